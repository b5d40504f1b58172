// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGScriptElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGScriptElement : global::Aspose.Html.Dom.Svg.SVGElement
{
    public string CrossOrigin { get => GetAttribute("crossorigin") ?? ""; set => SetAttribute("crossorigin", value); }
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public string Type { get => GetAttribute("type") ?? ""; set => SetAttribute("type", value); }
}
