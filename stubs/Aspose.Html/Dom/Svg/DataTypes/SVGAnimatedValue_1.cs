// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue.
// Nothing animates here, so the animated value is the base value.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedValue<T>
{
    public T AnimVal => BaseVal;
    public T BaseVal { get; set; }
}
