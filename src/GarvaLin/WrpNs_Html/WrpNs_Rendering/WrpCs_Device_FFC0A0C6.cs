/*
 * Converts and tests native handles against the Device type, without exposing any members of
 * Device itself. btp_CastTo takes a variant and lets null through as success. btp_CastAs and
 * btp_IsAssignable take a plain handle and treat anything that is not a Device as a miss.
 * btp_ReInterpretObj casts without checking, and btp_TypeOf hands back the Device Type. All
 * exceptions are caught: interrupts are dropped silently and others are reported through
 * ExchangeHost before the failure code is returned.
 */
using System;
using Aspose.Html.Rendering;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_Device_FFC0A0C6
    {
        /// <summary>
        /// Return codes: 1 for null or a Device, with the output then holding a handle to it; 0 for
        /// another type; -1 on exception.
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
            Device intTypedVal = intAny as Device;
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
        /// Because "as" yields null both for a wrong type and for null, both cases end in 0 with
        /// argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
            Device intTypedVal = GenericMarshaler.ToNotNullInstance(arg_0) as Device;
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
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Device intTypedVal)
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
        /// A non-Device object makes the cast throw. The exception is reported and 0 is returned,
        /// so 0 means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.Device)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Device)).ToPointer();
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
