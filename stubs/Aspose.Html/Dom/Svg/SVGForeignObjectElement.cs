// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGForeignObjectElement.
using System.Collections.Generic;
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGForeignObjectElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    public object Height => Attr<SVGAnimatedLength>("height", "0");
    public object Width => Attr<SVGAnimatedLength>("width", "0");
    public object X => Attr<SVGAnimatedLength>("x", "0");
    public object Y => Attr<SVGAnimatedLength>("y", "0");

    internal override IEnumerable<(double X, double Y)> Outline() => Rect(X, Y, Width, Height);
}
