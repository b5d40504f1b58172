// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.ISVGURIReference.
namespace Aspose.Html.Dom.Svg;

public partial interface ISVGURIReference
{
    object Href { get; }
}
