// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.ISVGAnimatedPathData.
namespace Aspose.Html.Dom.Svg.Paths;

public partial interface ISVGAnimatedPathData
{
    object AnimatedPathSegList { get; }
    object PathSegList { get; }
}
