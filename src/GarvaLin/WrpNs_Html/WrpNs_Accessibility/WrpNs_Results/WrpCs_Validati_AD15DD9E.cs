/*
 * Exposes ValidationResult to the host: its Success flag, its Details collection and a
 * SaveToString conversion, plus the shared btp_ cast and type helpers. Every entry point unwraps
 * self from an IntPtr with GenericMarshaler. An exception becomes a default return, and
 * non-interrupt exceptions are passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Html.Accessibility.Results;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility.WrpNs_Results
{
    public static class WrpCs_Validati_AD15DD9E
    {
        public static System.IntPtr call_000_SaveToString(System.IntPtr arg_self)
        {
            // The string goes back through GenericMarshaler.FromString with
            // PyExceptionOrigin.PyInterrupt as the second argument. A zero pointer signals
            // failure.
            try { return GenericMarshaler.FromString((((ValidationResult)GenericMarshaler.ToObjInstance(arg_self))).SaveToString(), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// The bool is marshalled as one byte. False is also what a failed call returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Success(System.IntPtr arg_self)
        {
            try { return (((ValidationResult)GenericMarshaler.ToObjInstance(arg_self))).Success; } catch (PyInterruptContextException) { return default(bool); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        public static unsafe void get_Details(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            // Fills the host's PyCollectionArg from Details through ProtoObjectMarshaler. This
            // code writes nothing if unwrapping self throws.
            try { ProtoObjectMarshaler.FromProtoImplInstance(((ValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Details, argRes); } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 for a ValidationResult or for a null variant, which is wrapped as null.
            // Any other type gives 0, and an exception gives -1.
            try { object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } if (obj is ValidationResult) { *argOut_1 = GenericMarshaler.FromObjInstance((ValidationResult)obj).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Has no null branch here, because it uses ToNotNullInstance.
            try { object obj = (GenericMarshaler.ToNotNullInstance(arg_0)); if (obj is ValidationResult) { *argOut_1 = GenericMarshaler.FromObjInstance((ValidationResult)obj).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Type test only: returns 1 or 0, or -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                object obj = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (obj is ValidationResult) { return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Casts directly, so a wrong type throws, is reported and returns 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((ValidationResult)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the wrapped ValidationResult Type and returns 1.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((typeof(ValidationResult))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
