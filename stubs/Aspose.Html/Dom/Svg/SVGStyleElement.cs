// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGStyleElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGStyleElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public string Media { get => GetAttribute("media") ?? ""; set => SetAttribute("media", value); }
    public string Title { get => GetAttribute("title") ?? ""; set => SetAttribute("title", value); }
    public string Type { get => GetAttribute("type") ?? ""; set => SetAttribute("type", value); }
}
