// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGUseElement.
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGUseElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    public object Height => Attr<SVGAnimatedLength>("height", "100%");
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public object Width => Attr<SVGAnimatedLength>("width", "100%");
    public object X => Attr<SVGAnimatedLength>("x", "0");
    public object Y => Attr<SVGAnimatedLength>("y", "0");

    // The box of the referenced element (through its own transform), moved by x and y.
    internal override IEnumerable<(double X, double Y)> Outline()
    {
        string id = ((SVGAnimatedString)Href).BaseVal.TrimStart('#');
        double x = SVGGeometryElement.Len(X), y = SVGGeometryElement.Len(Y);
        return (OwnerDocument.GetElementById(id) as SVGGraphicsElement)?.Corners().Select(p => (p.X + x, p.Y + y)) ?? [];
    }
}
