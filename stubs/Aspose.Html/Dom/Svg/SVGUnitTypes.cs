// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGUnitTypes.
namespace Aspose.Html.Dom.Svg;

public enum SVGUnitTypes
{

}
