/*
 * Exposes the members of RuleValidationResult to the host through static entry points that receive
 * the instance as an IntPtr self value. The Success getter returns its value directly. The object
 * and collection getters fill a caller-supplied out structure and return nothing. On an exception,
 * interruptions are swallowed and any other exception goes to ExchangeHost.ReportException. The
 * call then returns its default, or this code writes no result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Html.Accessibility.Results;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility.WrpNs_Results
{
    public static class WrpCs_RuleVali_83C00AA0
    {
        /// <summary>
        /// The bool is marshalled as a single byte. A failed call also returns false, so the return
        /// value alone cannot tell a failure from an unsuccessful result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Success(System.IntPtr arg_self)
        {
            try { return (((RuleValidationResult)GenericMarshaler.ToObjInstance(arg_self))).Success; } catch (PyInterruptContextException) { return default(bool); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// The Rule is upcast to object before FromImplInstance fills argRes.
        /// </summary>
        public static unsafe void get_Rule(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try { GenericMarshaler.FromImplInstance((object)((RuleValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Rule, argRes); } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_Results(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            // Results, Errors and Warnings share one path, where
            // ProtoObjectMarshaler.FromProtoImplInstance fills the PyCollectionArg that the host
            // passed in.
            try { ProtoObjectMarshaler.FromProtoImplInstance(((RuleValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Results, argRes); } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_Errors(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoImplInstance(((RuleValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Errors, argRes); } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_Warnings(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoImplInstance(((RuleValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Warnings, argRes); } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A null input succeeds with 1 and a wrapped null. Another type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try { object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } if (obj is RuleValidationResult) { *argOut_1 = GenericMarshaler.FromObjInstance((RuleValidationResult)obj).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like CastTo without the null branch, because it uses ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try { object obj = (GenericMarshaler.ToNotNullInstance(arg_0)); if (obj is RuleValidationResult) { *argOut_1 = GenericMarshaler.FromObjInstance((RuleValidationResult)obj).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from the type test, and -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                object obj = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (obj is RuleValidationResult) { return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Casts without a check, so a mismatch throws and yields 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((RuleValidationResult)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the wrapped RuleValidationResult Type and returns 0 only if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((typeof(RuleValidationResult))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
