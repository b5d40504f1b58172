/*
 * Exposes the two static MhtmlAttachments queries. Each one turns a variant argument into a stream
 * with WrpStream.ToProtoStream, passing null as the second argument. It then calls
 * GetAttachmentUrls or GetAttachmentInfo and copies the returned list into the caller-supplied
 * collection argRes with ProtoObjectMarshaler.FromProtoInhInstance. Results travel only through
 * argRes, since the methods are void. Interrupts are dropped silently and other exceptions are
 * reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_MhtmlAtt_1D2DE03D
    {
        public static unsafe void call_000_GetAttachmentUrls(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The list of URL strings is written into argRes, not returned. The caller must
                // pass a collection argument for it.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<string>>(global::Aspose.Html.Rendering.MhtmlAttachments.GetAttachmentUrls(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_GetAttachmentInfo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Works like call_000_GetAttachmentUrls, but the list holds MhtmlAttachmentInfo
                // objects.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Html.Rendering.MhtmlAttachmentInfo>>(global::Aspose.Html.Rendering.MhtmlAttachments.GetAttachmentInfo(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.MhtmlAttachments)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
