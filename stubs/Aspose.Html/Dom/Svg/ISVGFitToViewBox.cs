// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.ISVGFitToViewBox.
namespace Aspose.Html.Dom.Svg;

public partial interface ISVGFitToViewBox
{
    object PreserveAspectRatio { get; }
    object ViewBox { get; }
}
