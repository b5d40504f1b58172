// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGViewElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGViewElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object PreserveAspectRatio { get; set; }
    public object ViewBox { get; set; }
    public object ViewTarget { get; set; }
    public ushort ZoomAndPan { get; set; }
}
