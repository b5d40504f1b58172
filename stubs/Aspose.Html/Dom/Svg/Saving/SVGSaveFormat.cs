// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Saving.SVGSaveFormat.
namespace Aspose.Html.Dom.Svg.Saving;

public enum SVGSaveFormat
{

}
