// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGTextPathElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGTextPathElement : global::Aspose.Html.Dom.Svg.SVGTextContentElement
{
    /// <summary>
    /// These are typed object here, unlike the library, whose properties give SVGAnimatedString,
    /// SVGAnimatedEnumeration and SVGAnimatedLength.
    /// </summary>
    public object Href => Attr<SVGAnimatedString>("href|xlink:href", "");
    public object Method => Attr<SVGAnimatedEnumeration>("method", "align", "align stretch");
    public object Spacing => Attr<SVGAnimatedEnumeration>("spacing", "exact", "auto exact");
    public object StartOffset => Attr<SVGAnimatedLength>("startOffset", "0");
    public static ushort TEXTPATH_METHODTYPE_ALIGN => 1;
    public static ushort TEXTPATH_METHODTYPE_STRETCH => 2;
    public static ushort TEXTPATH_METHODTYPE_UNKNOWN => 0;
    public static ushort TEXTPATH_SPACINGTYPE_AUTO => 1;
    public static ushort TEXTPATH_SPACINGTYPE_EXACT => 2;
    public static ushort TEXTPATH_SPACINGTYPE_UNKNOWN => 0;
}
