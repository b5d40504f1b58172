// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.SVGSVGElement.
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGSVGElement : global::Aspose.Html.Dom.Svg.SVGGraphicsElement
{
    // The animation clock is kept, not run: it stands where it was set, paused or not.
    bool paused;
    float time;
    public bool AnimationsPaused() => paused;
    public global::Aspose.Html.Dom.Events.DomEvent CreateEvent(string arg0) => OwnerDocument.CreateEvent(arg0);
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGAngle CreateSVGAngle() => new();
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGLength CreateSVGLength() => new();
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix CreateSVGMatrix() => new();
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGNumber CreateSVGNumber() => new();
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint CreateSVGPoint() => new();
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGRect CreateSVGRect() => new();
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform CreateSVGTransform() => new();
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform CreateSVGTransformFromMatrix(global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix arg0) => Transform(arg0);
    static global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform Transform(global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix m) { var t = new global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform(); t.SetMatrix(m); return t; }
    public float CurrentScale { get; set; } = 1;
    public global::Aspose.Html.Dom.Svg.DataTypes.SVGPoint CurrentTranslate { get; set; } = new();
    public float GetCurrentTime() => time;
    public global::Aspose.Html.Dom.Svg.SVGElement GetElementById(string arg0) =>
        Wrap(System.Linq.Enumerable.FirstOrDefault(AngleSharp.Dom.ParentNodeExtensions.Descendants<AngleSharp.Dom.IElement>(Native), e => e.Id == arg0)) as global::Aspose.Html.Dom.Svg.SVGElement;
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> Height => Attr<SVGAnimatedLength>("height", "100%");
    public void PauseAnimations() => paused = true;
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio> PreserveAspectRatio => Attr<SVGAnimatedPreserveAspectRatio>("preserveAspectRatio", "xMidYMid meet");
    public void SetCurrentTime(float arg0) => time = arg0;
    public void UnpauseAnimations() => paused = false;
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGRect> ViewBox => Attr<SVGAnimatedRect>("viewBox", "0 0 0 0");
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> Width => Attr<SVGAnimatedLength>("width", "100%");
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> X => Attr<SVGAnimatedLength>("x", "0");
    public global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<global::Aspose.Html.Dom.Svg.DataTypes.SVGLength> Y => Attr<SVGAnimatedLength>("y", "0");
    public ushort ZoomAndPan { get => Attr<SVGAnimatedEnumeration>("zoomAndPan", "magnify", "disable magnify").BaseVal; set => Attr<SVGAnimatedEnumeration>("zoomAndPan", "magnify", "disable magnify").BaseVal = value; }

    // The viewBox mapped onto the viewport (width by height; a size that does not convert, as a percentage, is taken as
    // the viewBox's), scaled and aligned as preserveAspectRatio says; the identity without a viewBox.
    internal SVGMatrix ViewBoxMatrix()
    {
        var box = ((SVGAnimatedRect)ViewBox).BaseVal;
        if (box.Width <= 0 || box.Height <= 0) return new();
        double Size(object length, double otherwise) { try { return SVGGeometryElement.Len(length); } catch (DOMException) { return otherwise; } }
        double w = Size(Width, box.Width), h = Size(Height, box.Height), sx = w / box.Width, sy = h / box.Height;
        var ratio = ((SVGAnimatedPreserveAspectRatio)PreserveAspectRatio).BaseVal;
        int align = ratio.Align - 2;  // past none: x min, mid, max by ones, y by threes
        if (align >= 0) sx = sy = ratio.MeetOrSlice == 2 ? System.Math.Max(sx, sy) : System.Math.Min(sx, sy);
        double tx = align < 0 ? 0 : (w - box.Width * sx) * (align % 3) / 2, ty = align < 0 ? 0 : (h - box.Height * sy) * (align / 3) / 2;
        return SVGMatrix.Of(sx, 0, 0, sy, tx - box.X * sx, ty - box.Y * sy);
    }
}
