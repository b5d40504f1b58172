// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGPolylineElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGPolylineElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement
{
    public object AnimatedPoints => Points;
    public object Points => Attr<SVGAnimatedValue<SVGPointList>>("points", "").BaseVal;

    internal override string PathData() => Poly(Points, false);
}
