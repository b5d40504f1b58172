// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Services.IDeviceInformationService.
namespace Aspose.Html.Services;

public partial interface IDeviceInformationService
{
    global::Aspose.Html.Drawing.Resolution HorizontalResolution { get; set; }
    global::Aspose.Html.Drawing.Size ScreenSize { get; set; }
    global::Aspose.Html.Drawing.Resolution VerticalResolution { get; set; }
    global::Aspose.Html.Drawing.Size WindowSize { get; set; }
}
