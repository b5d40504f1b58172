// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGPathElement.
// The segment list is read from the `d` attribute (again whenever `d` changes); its edits, its segments' edits and a
// list assigned to it write `d` back.
using System.Collections.Generic;
using Aspose.Html.Dom.Svg.Paths;

namespace Aspose.Html.Dom.Svg;

public partial class SVGPathElement : global::Aspose.Html.Dom.Svg.SVGGeometryElement, ISVGAnimatedPathData
{
    string parsed;
    SVGPathSegList segments;

    public SVGPathSegList PathSegList
    {
        get
        {
            string d = ((AngleSharp.Dom.IElement)Native).GetAttribute("d");
            if (segments == null || d != parsed) (segments, parsed) = (Watch(SVGPathSegList.Parse(d)), d);
            return segments;
        }
        set => Watch(value).Touch();
    }
    // A change of the list makes it the path's list and writes `d`.
    SVGPathSegList Watch(SVGPathSegList list)
    {
        list.Changed = () => { segments = list; SetAttribute("d", parsed = list.Text()); };
        return list;
    }
    public SVGPathSegList AnimatedPathSegList => PathSegList;
    object ISVGAnimatedPathData.PathSegList => PathSegList;
    object ISVGAnimatedPathData.AnimatedPathSegList => PathSegList;

    internal override List<List<(double X, double Y)>> Runs() => PathSegList.Runs();
    internal override string PathData() => GetAttribute("d");

    public SVGPathSegArcAbs CreateSVGPathSegArcAbs(float arg0, float arg1, float arg2, float arg3, float arg4, bool arg5, bool arg6) => new() { X = arg0, Y = arg1, R1 = arg2, R2 = arg3, Angle = arg4, LargeArcFlag = arg5, SweepFlag = arg6 };
    public SVGPathSegArcRel CreateSVGPathSegArcRel(float arg0, float arg1, float arg2, float arg3, float arg4, bool arg5, bool arg6) => new() { X = arg0, Y = arg1, R1 = arg2, R2 = arg3, Angle = arg4, LargeArcFlag = arg5, SweepFlag = arg6 };
    public SVGPathSegClosePath CreateSVGPathSegClosePath() => new();
    public SVGPathSegCurvetoCubicAbs CreateSVGPathSegCurvetoCubicAbs(float arg0, float arg1, float arg2, float arg3, float arg4, float arg5) => new() { X = arg0, Y = arg1, X1 = arg2, Y1 = arg3, X2 = arg4, Y2 = arg5 };
    public SVGPathSegCurvetoCubicRel CreateSVGPathSegCurvetoCubicRel(float arg0, float arg1, float arg2, float arg3, float arg4, float arg5) => new() { X = arg0, Y = arg1, X1 = arg2, Y1 = arg3, X2 = arg4, Y2 = arg5 };
    public SVGPathSegCurvetoCubicSmoothAbs CreateSVGPathSegCurvetoCubicSmoothAbs(float arg0, float arg1, float arg2, float arg3) => new() { X = arg0, Y = arg1, X2 = arg2, Y2 = arg3 };
    public SVGPathSegCurvetoCubicSmoothRel CreateSVGPathSegCurvetoCubicSmoothRel(float arg0, float arg1, float arg2, float arg3) => new() { X = arg0, Y = arg1, X2 = arg2, Y2 = arg3 };
    public SVGPathSegCurvetoQuadraticAbs CreateSVGPathSegCurvetoQuadraticAbs(float arg0, float arg1, float arg2, float arg3) => new() { X = arg0, Y = arg1, X1 = arg2, Y1 = arg3 };
    public SVGPathSegCurvetoQuadraticRel CreateSVGPathSegCurvetoQuadraticRel(float arg0, float arg1, float arg2, float arg3) => new() { X = arg0, Y = arg1, X1 = arg2, Y1 = arg3 };
    public SVGPathSegCurvetoQuadraticSmoothAbs CreateSVGPathSegCurvetoQuadraticSmoothAbs(float arg0, float arg1) => new() { X = arg0, Y = arg1 };
    public SVGPathSegCurvetoQuadraticSmoothRel CreateSVGPathSegCurvetoQuadraticSmoothRel(float arg0, float arg1) => new() { X = arg0, Y = arg1 };
    public SVGPathSegLinetoAbs CreateSVGPathSegLinetoAbs(float arg0, float arg1) => new() { X = arg0, Y = arg1 };
    public SVGPathSegLinetoHorizontalAbs CreateSVGPathSegLinetoHorizontalAbs(float arg0) => new() { X = arg0 };
    public SVGPathSegLinetoHorizontalRel CreateSVGPathSegLinetoHorizontalRel(float arg0) => new() { X = arg0 };
    public SVGPathSegLinetoRel CreateSVGPathSegLinetoRel(float arg0, float arg1) => new() { X = arg0, Y = arg1 };
    public SVGPathSegLinetoVerticalAbs CreateSVGPathSegLinetoVerticalAbs(float arg0) => new() { Y = arg0 };
    public SVGPathSegLinetoVerticalRel CreateSVGPathSegLinetoVerticalRel(float arg0) => new() { Y = arg0 };
    public SVGPathSegMovetoAbs CreateSVGPathSegMovetoAbs(float arg0, float arg1) => new() { X = arg0, Y = arg1 };
    public SVGPathSegMovetoRel CreateSVGPathSegMovetoRel(float arg0, float arg1) => new() { X = arg0, Y = arg1 };
}
