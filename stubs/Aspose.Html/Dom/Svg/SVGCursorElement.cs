// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGCursorElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGCursorElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public object Href { get; set; }
    public object RequiredExtensions { get; set; }
    public object RequiredFeatures { get; set; }
    public object SystemLanguage { get; set; }
    public object X { get; set; }
    public object Y { get; set; }
}
