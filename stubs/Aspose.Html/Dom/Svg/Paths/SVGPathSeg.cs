// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSeg.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSeg : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType
{
    internal SVGPathSeg(ushort type) => PathSegType = type;

    public static ushort PATHSEG_UNKNOWN => 0;
    public static ushort PATHSEG_CLOSEPATH => 1;
    public static ushort PATHSEG_MOVETO_ABS => 2;
    public static ushort PATHSEG_MOVETO_REL => 3;
    public static ushort PATHSEG_LINETO_ABS => 4;
    public static ushort PATHSEG_LINETO_REL => 5;
    public static ushort PATHSEG_CURVETO_CUBIC_ABS => 6;
    public static ushort PATHSEG_CURVETO_CUBIC_REL => 7;
    public static ushort PATHSEG_CURVETO_QUADRATIC_ABS => 8;
    public static ushort PATHSEG_CURVETO_QUADRATIC_REL => 9;
    public static ushort PATHSEG_ARC_ABS => 10;
    public static ushort PATHSEG_ARC_REL => 11;
    public static ushort PATHSEG_LINETO_HORIZONTAL_ABS => 12;
    public static ushort PATHSEG_LINETO_HORIZONTAL_REL => 13;
    public static ushort PATHSEG_LINETO_VERTICAL_ABS => 14;
    public static ushort PATHSEG_LINETO_VERTICAL_REL => 15;
    public static ushort PATHSEG_CURVETO_CUBIC_SMOOTH_ABS => 16;
    public static ushort PATHSEG_CURVETO_CUBIC_SMOOTH_REL => 17;
    public static ushort PATHSEG_CURVETO_QUADRATIC_SMOOTH_ABS => 18;
    public static ushort PATHSEG_CURVETO_QUADRATIC_SMOOTH_REL => 19;

    public ushort PathSegType { get; }
    public string PathSegTypeAsLetter => "?zMmLlCcQqAaHhVvSsTt"[PathSegType].ToString();
}
