/*
 * Lets a native caller read and write the MediaType of a CssOptions object, and convert or test
 * handles against the CssOptions type. Handles become objects through GenericMarshaler, and
 * objects become pointers again through FromObjInstance. The enum property crosses the boundary as
 * its underlying int. Exceptions never escape: interrupts are swallowed without a report, others
 * are passed to ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using Aspose.Html.Rendering;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_CssOptio_ACDCECBF
    {
        public static int get_MediaType(System.IntPtr arg_self)
        {
            try {
            // A 0 result is ambiguous: it is returned both for a MediaType whose underlying value
            // is 0 and when the handle cannot be cast or the property read throws.
            return unchecked((int)((global::Aspose.Html.Rendering.CssOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MediaType);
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
        /// The int is cast to MediaType with no range check, so values outside the named members
        /// are stored as given. Because the method returns nothing, a bad handle or a throwing
        /// setter shows up only as a reported exception, or not at all for an interrupt.
        /// </summary>
        public static void set_MediaType(System.IntPtr arg_self, int arg_0)
        {
            try {
            ((global::Aspose.Html.Rendering.CssOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MediaType = ((global::Aspose.Html.Rendering.MediaType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Null is treated as a successful cast: a null variant returns 1 with
        /// FromObjInstance(null) written out, so the return code alone cannot tell a null from a
        /// real CssOptions. A non-null object of another type gives 0, and an exception gives -1.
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
            CssOptions intTypedVal = intAny as CssOptions;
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
        /// There is no null branch here: a handle that resolves to null fails the "is object" check
        /// after "as", returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
            CssOptions intTypedVal = GenericMarshaler.ToNotNullInstance(arg_0) as CssOptions;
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CssOptions intTypedVal)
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
        /// Uses a direct cast instead of "as", so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 0 is failure, whereas in
        /// btp_CastAs it means no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.CssOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no instance; it writes a handle to typeof(CssOptions).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CssOptions)).ToPointer();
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
