// A plain stand-in for the wrapped HTML library, which cannot be had here: the device-information service of a Configuration.
// The screen and the window start at 1280x1024 px; media queries read the window size.
namespace Aspose.Html.Services;

internal sealed class DeviceInformationService : IDeviceInformationService
{
    public global::Aspose.Html.Drawing.Resolution HorizontalResolution { get; set; }
    public global::Aspose.Html.Drawing.Size ScreenSize { get; set; } = new(1280, 1024);
    public global::Aspose.Html.Drawing.Resolution VerticalResolution { get; set; }
    public global::Aspose.Html.Drawing.Size WindowSize { get; set; } = new(1280, 1024);
}
