/*
 * Lets native callers read and write the Align string of an HTMLTableCaptionElement and test, cast
 * or reinterpret objects against that type. Each method turns a native handle back into the
 * caption element with GenericMarshaler; PyInterruptContextException is swallowed, other
 * exceptions are sent to ExchangeHost.ReportException, and a default or status value is returned.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    public static class WrpCs_HTMLTabl_8025AFB7
    {
        /// <summary>
        /// Returns Align as a native string, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_Align(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HTMLTableCaptionElement)GenericMarshaler.ToObjInstance(arg_self)).Align, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default;
        }

        /// <summary>
        /// The native string argument is converted before assignment; any failure is only reported,
        /// as the method has no result.
        /// </summary>
        public static unsafe void set_Align(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HTMLTableCaptionElement)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the variant holds some other type, -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null must be handled here, because the { } pattern below never matches null and
                // would otherwise leave the method returning 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj as HTMLTableCaptionElement is { } typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// A non-caption object returns 0 without touching argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableCaptionElement is { } typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Subclasses of HTMLTableCaptionElement also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableCaptionElement == null) return 0;
                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking first; a mismatched type throws, is reported, and yields 0, the
        /// only failure value this method has.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HTMLTableCaptionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the caption element's Type handle, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLTableCaptionElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
