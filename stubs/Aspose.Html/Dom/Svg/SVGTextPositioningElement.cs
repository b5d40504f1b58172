// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextPositioningElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGTextPositioningElement : global::Aspose.Html.Dom.Svg.SVGTextContentElement
{
    public object Dx { get; set; }
    public object Dy { get; set; }
    public object Rotate { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
