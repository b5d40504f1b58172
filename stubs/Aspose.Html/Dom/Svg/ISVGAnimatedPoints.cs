// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.ISVGAnimatedPoints.
namespace Aspose.Html.Dom.Svg;

public partial interface ISVGAnimatedPoints
{
    object AnimatedPoints { get; }
    object Points { get; }
}
