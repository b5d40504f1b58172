// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGLineElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGLineElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object X1 { get; set; }
    public object X2 { get; set; }
    public object Y1 { get; set; }
    public object Y2 { get; set; }
}
