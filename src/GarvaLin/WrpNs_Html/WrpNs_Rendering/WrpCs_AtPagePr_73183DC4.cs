/*
 * Exposes the AtPagePriority enum across a native boundary as plain int values. Incoming handles
 * are resolved to objects by GenericMarshaler and then checked or unboxed to the enum. Outgoing
 * enum values, and the enum's Type, are boxed and handed back as raw pointers. Every entry point
 * catches all exceptions: a PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException. The check methods signal failure with -1
 * and the conversion and type methods with 0, so callers must read each method's own convention.
 */
using System;
using Aspose.Html.Rendering;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_AtPagePr_73183DC4
    {
        /// <summary>
        /// Returns 1 and stores the enum's underlying int when the variant resolves to a boxed
        /// AtPagePriority, 0 when it resolves to anything else, and -1 on an exception. There is no
        /// separate null branch here, so a null variant fails the pattern and yields 0, unlike the
        /// reference-type wrappers where null counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
            object intAny = GenericMarshaler.ToVarInstance(arg_0);
            if (intAny is AtPagePriority intTypedVal)
            {
                
                *argOut_1 = unchecked((int)intTypedVal);
                return 1;
            }
            return 0;
            }
            catch (PyInterruptContextException) {
            return -1;
            }
            catch (System.Exception wrp_ex) {
            ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same test and output as btp_CastTo, but it starts from a plain object handle instead of
        /// a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try {
            object intAny = GenericMarshaler.ToNotNullInstance(arg_0);
            if (intAny is AtPagePriority intTypedVal)
            {
                
                *argOut_1 = unchecked((int)intTypedVal);
                return 1;
            }
            return 0;
            }
            catch (PyInterruptContextException) {
            return -1;
            }
            catch (System.Exception wrp_ex) {
            ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Only answers the type question, writing nothing out: 1 for an AtPagePriority, 0
        /// otherwise, -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AtPagePriority intTypedVal)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
            return -1;
            }
            catch (System.Exception wrp_ex) {
            ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unboxes without a type check, so an object that cannot be unboxed to the enum throws.
        /// That exception is reported, so 0 here means failure rather than the "no match" it means
        /// in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try {
            *argOut_1 = unchecked((int)((global::Aspose.Html.Rendering.AtPagePriority)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int is accepted, even one that no named member has, because C# enum casts do no
        /// range check. For example, 7 is boxed as an AtPagePriority with underlying value 7 and
        /// its handle is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(AtPagePriority)arg_self).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception wrp_ex) {
            ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AtPagePriority)).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception wrp_ex) {
            ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Casting and then calling GetType boxes the value, so the result is the AtPagePriority
        /// Type, the same one btp_TypeOf returns, whatever int arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((AtPagePriority)arg_self).GetType()).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception wrp_ex) {
            ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
        
    }
}
