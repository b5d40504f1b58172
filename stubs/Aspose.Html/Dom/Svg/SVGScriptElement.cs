// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGScriptElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGScriptElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public string CrossOrigin { get; set; }
    public object Href { get; set; }
    public string Type { get; set; }
}
