/*
 * Exposes WebAccessibility to the host through flat static entry points that take and return
 * IntPtr values. Each entry unwraps its arguments with GenericMarshaler, calls the matching member
 * and wraps the result again. Exceptions never leave an entry point: a PyInterruptContextException
 * returns the failure value silently, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ casts return 1 for a match, 0 for a miss and -1 on exception, while
 * ReInterpretObj and TypeOf return 1 on success and 0 on exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Html.Accessibility;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
{
    public static class WrpCs_WebAcces_2519E6F2
    {
        /// <summary>
        /// Builds a new WebAccessibility and wraps it with FromNotNullInstance, because a freshly
        /// constructed object cannot be null. A zero return means failure.
        /// </summary>
        public static System.IntPtr ctor_000_WebAccessibility()
        {
            try { return GenericMarshaler.FromNotNullInstance((new WebAccessibility())); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// The rule arrives as a variant. If the unwrapped value is not an IRule, the cast throws,
        /// the exception is reported and zero is returned.
        /// </summary>
        public static unsafe System.IntPtr call_000_CreateValidator(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance((((WebAccessibility)GenericMarshaler.ToObjInstance(arg_self))).CreateValidator((IRule)GenericMarshaler.ToVarInstance(arg_0))); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// Takes a rule and a ValidationBuilder handle. Both are unwrapped left to right before
        /// CreateValidator runs.
        /// </summary>
        public static unsafe System.IntPtr call_001_CreateValidator(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
            try { return GenericMarshaler.FromObjInstance((((WebAccessibility)GenericMarshaler.ToObjInstance(arg_self))).CreateValidator((IRule)GenericMarshaler.ToVarInstance(arg_0), (ValidationBuilder)GenericMarshaler.ToObjInstance(arg_1))); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// Builder-only overload that passes no rule.
        /// </summary>
        public static System.IntPtr call_002_CreateValidator(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { return GenericMarshaler.FromObjInstance((((WebAccessibility)GenericMarshaler.ToObjInstance(arg_self))).CreateValidator((ValidationBuilder)GenericMarshaler.ToObjInstance(arg_0))); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// Overload with no argument beyond self. A self value that is not a WebAccessibility fails
        /// the cast and returns zero.
        /// </summary>
        public static System.IntPtr call_003_CreateValidator(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance((((WebAccessibility)GenericMarshaler.ToObjInstance(arg_self))).CreateValidator()); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// The rule list arrives as a variant and is converted by WrpCntList_EC3DD4EF.ToProtoList,
        /// with a null second argument, before the call.
        /// </summary>
        public static unsafe System.IntPtr call_004_CreateValidator(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance((((WebAccessibility)GenericMarshaler.ToObjInstance(arg_self))).CreateValidator(WrpCntList_EC3DD4EF.ToProtoList(arg_0, null))); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// Uses the same list conversion as above, plus a builder handle.
        /// </summary>
        public static unsafe System.IntPtr call_005_CreateValidator(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
            try { return GenericMarshaler.FromObjInstance((((WebAccessibility)GenericMarshaler.ToObjInstance(arg_self))).CreateValidator(WrpCntList_EC3DD4EF.ToProtoList(arg_0, null), (ValidationBuilder)GenericMarshaler.ToObjInstance(arg_1))); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// Wraps the Rules value with FromObjInstance, not with the not-null variant that the
        /// constructor uses.
        /// </summary>
        public static System.IntPtr get_Rules(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance((((WebAccessibility)GenericMarshaler.ToObjInstance(arg_self))).Rules); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }

        /// <summary>
        /// A null variant counts as a successful cast: the null is wrapped and 1 is returned. A
        /// non-null value of another type, for example a string, returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try { object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } if (obj is WebAccessibility) { *argOut_1 = GenericMarshaler.FromObjInstance((WebAccessibility)obj).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike CastTo, this unwraps through ToNotNullInstance, so it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try { object obj = (GenericMarshaler.ToNotNullInstance(arg_0)); if (obj is WebAccessibility) { *argOut_1 = GenericMarshaler.FromObjInstance((WebAccessibility)obj).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Only tests the type and writes no output.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                object obj = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (obj is WebAccessibility) { return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Casts without testing first, so a wrong type throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((WebAccessibility)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a wrapped WebAccessibility Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((typeof(WebAccessibility))).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
