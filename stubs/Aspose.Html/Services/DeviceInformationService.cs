// A plain stand-in for the wrapped HTML library, which cannot be had here: the device-information service of a Configuration.
namespace Aspose.Html.Services;

internal sealed class DeviceInformationService : IDeviceInformationService
{
    public global::Aspose.Html.Drawing.Resolution HorizontalResolution { get; set; }
    public global::Aspose.Html.Drawing.Size ScreenSize { get; set; }
    public global::Aspose.Html.Drawing.Resolution VerticalResolution { get; set; }
    public global::Aspose.Html.Drawing.Size WindowSize { get; set; }
}
