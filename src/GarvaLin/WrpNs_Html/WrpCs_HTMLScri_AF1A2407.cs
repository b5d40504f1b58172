/*
 * Lets native callers read and write the Text, Event, Charset, Defer, Src and Type properties of
 * an HTMLScriptElement through static functions keyed by an object handle. It also offers helpers
 * to test, cast, reinterpret and type-query handles for that element. Each function unwraps its
 * handle with GenericMarshaler.ToObjInstance and casts it, touches one property, and converts the
 * result back into a native value. Exceptions never escape. A PyInterruptContextException produces
 * the failure value directly, while any other exception is reported to ExchangeHost before that
 * same value is returned.
 */
using Aspose.Html;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591, 618

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLScri_AF1A2407
    {
        /// <summary>
        /// Reads Text and converts it to a native string with FromString. A handle that is not an
        /// HTMLScriptElement makes the cast throw, so the caller gets IntPtr.Zero after the
        /// exception is reported.
        /// </summary>
        public static IntPtr get_Text(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Text, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Converts the native string with GenericMarshaler.ToString and assigns it to Text. As the
        /// method is void, the only sign of failure is the exception passed to ExchangeHost.
        /// </summary>
        public static unsafe void set_Text(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Follows the same read-and-convert path as get_Text, applied to Event; IntPtr.Zero
        /// signals failure.
        /// </summary>
        public static IntPtr get_Event(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Event, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Assigns the converted string to Event; errors are swallowed here after reporting.
        /// </summary>
        public static unsafe void set_Event(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Event = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Returns Charset converted by FromString, or IntPtr.Zero when the cast or read throws.
        /// </summary>
        public static IntPtr get_Charset(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Charset, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Stores the converted string into Charset, with failures handled as in the other setters.
        /// </summary>
        public static unsafe void set_Charset(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Charset = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// The return value is marshalled as a single byte, so the native side must read one byte
        /// rather than a four-byte boolean.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Defer(
            IntPtr arg_self)
        {
            try
            {
                // On failure false is returned, the same value as an unset flag, so a false result
                // alone does not show whether the read succeeded.
                return ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Defer;
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return false; }
        }
        
        /// <summary>
        /// The incoming flag is also marshalled as one byte, matching the layout used by get_Defer.
        /// </summary>
        public static void set_Defer(
            IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] 
            bool arg_0)
        {
            try
            {
                ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Defer = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Reads Src through the same handle-cast-convert sequence as the other string getters.
        /// </summary>
        public static IntPtr get_Src(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Src, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Writes Src from the converted native string; nothing is returned, so callers cannot
        /// detect a failed write from this call.
        /// </summary>
        public static unsafe void set_Src(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Src = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }
        
        /// <summary>
        /// Returns Type as a native string, or IntPtr.Zero when an exception occurs.
        /// </summary>
        public static IntPtr get_Type(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Type, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Assigns Type from the converted string under the usual report-and-swallow handling.
        /// </summary>
        public static unsafe void set_Type(
            IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                ((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception exc__) { ExchangeHost.ReportException(exc__); }
        }

        #region To/As class-pointer destination conversion functions

        /// <summary>
        /// Result codes: 1 means the output pointer was written, 0 means the variant holds a
        /// different type and nothing was written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // check for variant's "nullness"
                object svsrcobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshalled null is written to the output and 1
                // returned before any type test.
                if(svsrcobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(svsrcobj).ToPointer();
                    return 1;
                }

                // trying to cast source object to destination type
                HTMLScriptElement convobj = svsrcobj as HTMLScriptElement;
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
        /// Resolves the source handle with ToNotNullInstance rather than a variant. A non-matching
        /// type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // trying to cast source object to destination type
                HTMLScriptElement convobj = GenericMarshaler.ToNotNullInstance(arg_0) as HTMLScriptElement;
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
                // Produces 1 for an HTMLScriptElement, 0 for any other object and -1 when
                // resolving the handle throws.
                return (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLScriptElement) ? 0 : 1);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return -1; }
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type raises InvalidCastException and returns 0 after
        /// reporting, unlike the -1 error code of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLScriptElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        /// <summary>
        /// Outputs the marshalled typeof(HTMLScriptElement) and returns 1, or 0 if that marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLScriptElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc__) { ExchangeHost.ReportException(exc__); return 0; }
        }

        #endregion
    }
}
