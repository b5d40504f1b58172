/*
 * Exposes ResourceHandler to a native caller. Two entry points forward to its HandleResource and
 * HandleResourceReference methods, and the rest convert or test handles against the
 * ResourceHandler type. Both forwarding methods resolve the handler, the Resource and the
 * ResourceHandlingContext with hard casts, so a handle of the wrong type throws before the handler
 * method runs. Exceptions are caught everywhere: interrupts go unreported, others reach
 * ExchangeHost.ReportException, and the method returns its failure value or nothing.
 */
using System;
using Aspose.Html.Saving.ResourceHandlers;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Saving.WrpNs_ResourceHandlers
{
    public static class WrpCs_Resource_BC51A009
    {
        /// <summary>
        /// Returns nothing, so a failure is visible to the caller only through the reported
        /// exception, and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_HandleResource(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try {
            ((global::Aspose.Html.Saving.ResourceHandlers.ResourceHandler)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleResource(((global::Aspose.Html.Saving.Resource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Html.Saving.ResourceHandlingContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// The returned string is turned into a native handle by GenericMarshaler.FromString. 0 is
        /// returned when the handle casts, the handler call or that conversion throws.
        /// </summary>
        public static nint call_000_HandleResourceReference(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Saving.ResourceHandlers.ResourceHandler)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleResourceReference(((global::Aspose.Html.Saving.Resource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Html.Saving.ResourceHandlingContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), PyExceptionOrigin.PyInterrupt);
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
        /// Return codes: 1 with a handle for null or a ResourceHandler, 0 for another type, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
            object intAny = GenericMarshaler.ToVarInstance(arg_0);
            if (intAny == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(intAny).ToPointer();
                return 1;
            }
            ResourceHandler intTypedVal = intAny as ResourceHandler;
            if (intTypedVal is object)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(intTypedVal).ToPointer();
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
        /// Null and wrong types both fail the "is object" check after "as", so both return 0
        /// without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
            ResourceHandler intTypedVal = GenericMarshaler.ToNotNullInstance(arg_0) as ResourceHandler;
            if (intTypedVal is object)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(intTypedVal).ToPointer();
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
        /// Answers only whether the handle is a ResourceHandler: 1 if it is, 0 if not, -1 on
        /// exception; nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ResourceHandler intTypedVal)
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
        /// There is no type check: a mismatched object throws, the exception is reported, and 0,
        /// meaning failure, is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Saving.ResourceHandlers.ResourceHandler)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(ResourceHandler) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceHandler)).ToPointer();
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
