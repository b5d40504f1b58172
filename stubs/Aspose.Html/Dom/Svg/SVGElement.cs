// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGElement.
namespace Aspose.Html.Dom.Svg;

public partial class SVGElement : global::Aspose.Html.Dom.Element
{
    public object ClassName => Attr<global::Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString>("class", "");
    public SVGSVGElement OwnerSVGElement => Wrap(((AngleSharp.Dom.IElement)Native).ParentElement?.Closest("svg")) as SVGSVGElement;
    public object ViewportElement => OwnerSVGElement;
}
