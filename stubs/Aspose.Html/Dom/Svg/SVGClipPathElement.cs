// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGClipPathElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGClipPathElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object ClipPathUnits { get; set; }
    public object Transform { get; set; }
}
