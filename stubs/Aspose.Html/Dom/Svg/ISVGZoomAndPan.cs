// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.ISVGZoomAndPan.
namespace Aspose.Html.Dom.Svg;

public partial interface ISVGZoomAndPan
{
    ushort ZoomAndPan { get; set; }
}
