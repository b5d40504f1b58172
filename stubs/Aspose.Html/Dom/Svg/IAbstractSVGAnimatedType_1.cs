// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType.
namespace Aspose.Html.Dom.Svg;

public partial interface IAbstractSVGAnimatedType<T>
{
}
