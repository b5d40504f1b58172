/*
 * Exposes an Aspose.Html.HTMLOListElement to native callers through static functions that take an
 * object handle instead of a managed reference. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes Compact, Start or Type. Each body
 * sits in try/catch. PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException. The btp_ functions return type tests and
 * conversions as integer codes and write result handles through out-pointers.
 */
using System;
using System.Runtime.InteropServices;
using GarvaLin;
using GarvaLin.WrpGen_System;
using GarvaLin.WrpGen_System.WrpGen_Runtime;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using Aspose.WrpGen.Interop;

#nullable disable
namespace GarvaLin.WrpNs_Html
{
    
    /// Wrapping class for methods for <c ctype="HTMLOListElement">CS class Aspose.Html.HTMLOListElement: object</c>
    public static class WrpCs_HTMLOLis_CD088835
    {
        /// <summary>
        /// The bool is marshalled as one byte. A handle that is not an HTMLOListElement fails the
        /// cast with InvalidCastException, which is reported and answered with false, so false
        /// alone does not separate a real value from a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Compact(System.IntPtr arg_self)
        {
            try
            {
                System.Boolean returnValue = ((Aspose.Html.HTMLOListElement) GenericMarshaler.ToObjInstance(arg_self)).Compact;
                return returnValue;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path skips ExchangeHost.ReportException and returns the same false
                // as the error path.
                return default(System.Boolean);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Boolean);
            }
        }
        
        /// <summary>
        /// The setter returns nothing, so a failed cast or a throwing Compact setter shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Compact(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLOListElement) GenericMarshaler.ToObjInstance(arg_self)).Compact = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static System.Int32 get_Start(System.IntPtr arg_self)
        {
            try
            {
                // The Int32 goes back unchanged. A failure yields 0, which a caller cannot tell
                // apart from a list that really starts at 0.
                System.Int32 returnValue = ((Aspose.Html.HTMLOListElement) GenericMarshaler.ToObjInstance(arg_self)).Start;
                return returnValue;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// The value is passed as given, and any range rule is left to the element's Start setter.
        /// </summary>
        public static void set_Start(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLOListElement) GenericMarshaler.ToObjInstance(arg_self)).Start = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.IntPtr get_Type(System.IntPtr arg_self)
        {
            try
            {
                System.String returnValue = ((Aspose.Html.HTMLOListElement) GenericMarshaler.ToObjInstance(arg_self)).Type;
                // The managed string becomes a native handle via FromString. A throw there lands
                // in the catches below and yields IntPtr.Zero.
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The incoming string is converted with GenericMarshaler.ToString inside the try, so a
        /// conversion failure is reported like a setter failure.
        /// </summary>
        public static unsafe void set_Type(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLOListElement) GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: whatever FromObjInstance returns for null is
                // written out, and 1 is returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Html.HTMLOListElement casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type, with the out-pointer left unwritten;
                // -1 is kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. The `is` test also accepts
                // types derived from HTMLOListElement.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLOListElement casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLOListElement ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLOListElement) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The hard cast throws on a mismatched object, and failure returns 0, not -1 as in
                // the other btp_ checks.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLOListElement)).ToPointer();
                // No instance is needed; the handle refers to the Type object itself.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
