/*
 * Wraps EpubRenderer so a native caller can create one and render with it through ten Render entry
 * points that differ only in the arguments they pass. Each entry point resolves the renderer
 * handle with GenericMarshaler and the device from a variant. It then converts the remaining
 * arguments (streams, lists, arrays, tick-count timeouts, plain ints) and makes a single Render
 * call. These entry points return nothing, so the only sign of a failed render is the exception
 * given to ExchangeHost.ReportException; an interrupt exception is dropped without even that. The
 * cast and type helpers at the end follow the same conventions as the other rendering wrappers.
 */
using System;
using Aspose.Html.Rendering;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_EpubRend_98809114
    {
        /// <summary>
        /// Returns a handle to a new renderer, or 0 when construction or marshalling throws, so
        /// callers must check for 0 before passing the result as arg_self.
        /// </summary>
        public static nint ctor_000_EpubRenderer()
        {
            try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.EpubRenderer());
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
        /// Calls through the Renderer&lt;System.IO.Stream&gt; base type, so the overload is
        /// resolved against that type's Render methods rather than those declared on EpubRenderer.
        /// arg_1 is a tick count: new TimeSpan(long) takes 100-nanosecond ticks, so 10,000,000
        /// gives one second and 0 gives TimeSpan.Zero. The receiver is evaluated first and the
        /// arguments left to right, so a bad renderer handle throws before the device or the array
        /// is converted.
        /// </summary>
        public static unsafe void call_000_Render(System.IntPtr arg_self, VariantArg* arg_0, long arg_1, VariantArg* arg_2)
        {
            try {
            ((global::Aspose.Html.Rendering.Renderer<System.IO.Stream>)((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), new global::System.TimeSpan((long)(arg_1)), global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Calls EpubRenderer's own overload with a device, a stream from WrpStream.ToProtoStream
        /// and a Configuration resolved from arg_2. The Configuration cast is a hard cast, so a
        /// handle to any other type throws InvalidCastException; that exception is reported and
        /// Render is never entered.
        /// </summary>
        public static unsafe void call_001_Render(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
            try {
            ((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), ((global::Aspose.Html.Configuration)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Same as call_001_Render plus a timeout in ticks; for example, arg_3 = 300,000,000 is 30
        /// seconds. A negative arg_3 produces a negative TimeSpan, since the constructor accepts
        /// any long. The TimeSpan is built last, after the stream and configuration conversions.
        /// </summary>
        public static unsafe void call_002_Render(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, long arg_3)
        {
            try {
            ((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), ((global::Aspose.Html.Configuration)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), new global::System.TimeSpan((long)(arg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Takes a list converted by WrpCntList_D28651D3.ToProtoList in place of the single stream
        /// of call_001_Render, together with a Configuration resolved by hard cast.
        /// </summary>
        public static unsafe void call_003_Render(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
            try {
            ((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), global::Aspose.WrpGen.Generic.WrpCntList_D28651D3.ToProtoList(arg_1, null), ((global::Aspose.Html.Configuration)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// List-plus-Configuration form with a tick timeout. Conversions run in the order renderer,
        /// device, list, configuration, timeout, so an earlier failure means the later conversions
        /// are never attempted.
        /// </summary>
        public static unsafe void call_004_Render(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, long arg_3)
        {
            try {
            ((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), global::Aspose.WrpGen.Generic.WrpCntList_D28651D3.ToProtoList(arg_1, null), ((global::Aspose.Html.Configuration)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), new global::System.TimeSpan((long)(arg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Device-and-stream form with no configuration. Like the other overloads that omit
        /// Configuration, it is routed through the Renderer&lt;Stream&gt; base type.
        /// </summary>
        public static unsafe void call_005_Render(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try {
            ((global::Aspose.Html.Rendering.Renderer<System.IO.Stream>)((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// As call_005_Render with a timeout added; arg_2 is in ticks, so 50,000,000 means five
        /// seconds.
        /// </summary>
        public static unsafe void call_006_Render(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, long arg_2)
        {
            try {
            ((global::Aspose.Html.Rendering.Renderer<System.IO.Stream>)((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), new global::System.TimeSpan((long)(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// The int arg_2 is forwarded to the base Render unchanged, with no conversion or range
        /// check here; how it is interpreted is up to that overload.
        /// </summary>
        public static unsafe void call_007_Render(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try {
            ((global::Aspose.Html.Rendering.Renderer<System.IO.Stream>)((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Device plus an array converted by SiApiArray_D28651D3.ToProtoArray, with no stream and
        /// no timeout. A throw inside the array conversion goes to the same two catch blocks as a
        /// throw from Render itself.
        /// </summary>
        public static unsafe void call_008_Render(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try {
            ((global::Aspose.Html.Rendering.Renderer<System.IO.Stream>)((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Takes the int first and the array second, unlike call_007_Render where the int follows a
        /// stream. This argument shape is what selects the base overload; arg_1 is forwarded
        /// unchanged.
        /// </summary>
        public static unsafe void call_009_Render(System.IntPtr arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2)
        {
            try {
            ((global::Aspose.Html.Rendering.Renderer<System.IO.Stream>)((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Render(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), arg_1, global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrp_ex){
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Return codes: 1 with an output handle for null or an EpubRenderer, 0 for another type,
        /// -1 on exception. Null counts as success here but not in btp_CastAs.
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
            EpubRenderer intTypedVal = intAny as EpubRenderer;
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
        /// Resolves a plain handle; null or a non-EpubRenderer gives 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
            EpubRenderer intTypedVal = GenericMarshaler.ToNotNullInstance(arg_0) as EpubRenderer;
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EpubRenderer intTypedVal)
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
        /// Hard cast: a mismatched object throws, the exception is reported, and 0 is returned as
        /// this method's failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.EpubRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no instance; it writes a handle to typeof(EpubRenderer).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EpubRenderer)).ToPointer();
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
