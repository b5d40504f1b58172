/*
 * Exposes an HTMLQuoteElement's Cite string to native callers as flat static functions that take
 * an object handle. It also supplies helpers that test, cast or reinterpret a handle as this
 * element type. Every function resolves its handle through GenericMarshaler and does one operation
 * inside a try block, so failures become return values instead of exceptions crossing the
 * boundary. A PyInterruptContextException yields the failure value silently; any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using Aspose.Html;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591, 618

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLQuot_9A244DB7
    {
        /// <summary>
        /// Reads Cite and converts it with GenericMarshaler.FromString. If the handle does not hold
        /// an HTMLQuoteElement, the cast throws, the exception is reported and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static IntPtr get_Cite(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLQuoteElement)GenericMarshaler.ToObjInstance(arg_self)).Cite, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The string argument is converted before assignment. Because the method returns nothing,
        /// a failure reaches the caller only through the reported exception.
        /// </summary>
        public static unsafe void set_Cite(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((HTMLQuoteElement)GenericMarshaler.ToObjInstance(arg_self)).Cite = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        #region To/As class-pointer destination conversion functions

        /// <summary>
        /// Returns 1 when the output pointer was written. Returns 0 when the variant holds some
        /// other type, leaving the output untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // check for variant's "nullness"
                object svsrcobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshalled form of null is
                // written and 1 returned, whereas a foreign type gets 0.
                if(svsrcobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(svsrcobj).ToPointer();
                    return 1;
                }

                // trying to cast source object to destination type
                HTMLQuoteElement convobj = svsrcobj as HTMLQuoteElement;
                if(convobj != null)
                {
                    // returning the casting result object
                    *argOut_1 = GenericMarshaler.FromObjInstance(convobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the source arrives as a handle resolved with ToNotNullInstance; the
        /// 1, 0 and -1 codes mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // trying to cast source object to destination type
                HTMLQuoteElement convobj = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLQuoteElement;
                if (convobj != null)
                {
                    // returning the casting result object
                    *argOut_1 = GenericMarshaler.FromObjInstance(convobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }
        
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            try
            {
                return (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLQuoteElement) ? 0 : 1);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        /// <summary>
        /// A hard cast, so a mismatched type throws instead of yielding 0. Success returns 1 and
        /// any exception returns 0, not the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLQuoteElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        /// <summary>
        /// Writes the marshalled System.Type for HTMLQuoteElement and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLQuoteElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        #endregion
    }
}
