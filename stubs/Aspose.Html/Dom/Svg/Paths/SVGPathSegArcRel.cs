// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Paths.SVGPathSegArcRel.
namespace Aspose.Html.Dom.Svg.Paths;

public partial class SVGPathSegArcRel : global::Aspose.Html.Dom.Svg.Paths.SVGPathSeg
{
    internal SVGPathSegArcRel() : base(11) { }
    public float Angle { get; set { field = value; Touch(); } }
    public bool LargeArcFlag { get; set { field = value; Touch(); } }
    public float R1 { get; set { field = value; Touch(); } }
    public float R2 { get; set { field = value; Touch(); } }
    public bool SweepFlag { get; set { field = value; Touch(); } }
    public float X { get; set { field = value; Touch(); } }
    public float Y { get; set { field = value; Touch(); } }
}
