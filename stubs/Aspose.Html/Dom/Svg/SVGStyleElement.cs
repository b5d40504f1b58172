// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGStyleElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGStyleElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public string Media { get; set; }
    public string Title { get; set; }
    public string Type { get; set; }
}
