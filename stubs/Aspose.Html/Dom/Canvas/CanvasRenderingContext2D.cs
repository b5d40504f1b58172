// A plain stand-in for the wrapped HTML library, which cannot be had here: the 2D context of a canvas.
// Keeps a width*height*4 RGBA bitmap the size of the canvas (a new size clears it) and the drawing state (Save and
// Restore stack it). Rectangles, the current path and Path2D outlines go through the current transform; a pixel is
// painted when its centre is inside (non-zero or even-odd) and inside every clip, with the fill or stroke style over
// what is there (source-over, with the global alpha): a colour, a gradient's colour or a pattern's pixel at that
// point of user space. Strokes are bands at least one pixel wide, without joins, caps or dashes. Images come from
// other canvases, nearest pixel. No font is rasterised: text paints nothing, and measureText takes a character as
// half the font size (from `font`) wide.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Dom.Canvas;

internal sealed class CanvasRenderingContext2D : ICanvasRenderingContext2D
{
    sealed class State
    {
        internal double[] M = { 1, 0, 0, 1, 0, 0 };
        internal object Fill = "#000000", Stroke = "#000000";
        internal double Alpha = 1, Blur, OffsetX, OffsetY, DashOffset, Width = 1, Miter = 10;
        internal string Composite = "source-over", Shadow = "rgba(0, 0, 0, 0)", Font = "10px sans-serif", Cap = "butt", Join = "miter", Align = "start", Baseline = "alphabetic";
        internal bool Smoothing = true;
        internal double[] Dash = Array.Empty<double>();
        internal (CanvasPath Path, bool EvenOdd)[] Clips = Array.Empty<(CanvasPath, bool)>();
        internal State Copy() => (State)MemberwiseClone();
    }

    readonly HTMLCanvasElement canvas;
    readonly Stack<State> saved = new();
    State s = new();
    CanvasPath path;
    byte[] pixels;
    int width, height;

    internal CanvasRenderingContext2D(HTMLCanvasElement canvas) { this.canvas = canvas; BeginPath(); }

    internal byte[] Bitmap()
    {
        var (w, h) = ((int)canvas.Width, (int)canvas.Height);
        if (pixels == null || w != width || h != height) (pixels, width, height) = (new byte[w * h * 4], w, h);
        return pixels;
    }

    // A CSS colour string is kept in its canonical form; one that does not parse, or a value that is no gradient or
    // pattern, leaves the style as it was.
    static object Style(object value, object old)
    {
        if (value is not string s) return value is CanvasGradient or CanvasPattern ? value : old;
        try
        {
            var c = global::Aspose.Html.Drawing.Color.FromString(s);
            return c.Alpha >= 1 ? c.ToRgbHexString().ToLowerInvariant() : c.ToRgbaString();
        }
        catch (FormatException) { return old; }
    }

    (double X, double Y) Map(double x, double y) => (s.M[0] * x + s.M[2] * y + s.M[4], s.M[1] * x + s.M[3] * y + s.M[5]);
    (double X, double Y) Unmap(double x, double y) => CanvasPath.Invert(s.M, x, y);

    // Runs paint on the offset and centre of each pixel whose centre the outline and every clip hold, within the bitmap.
    void Paint(CanvasPath outline, bool evenOdd, Action<byte[], int, double, double> paint)
    {
        var px = Bitmap();
        var all = outline.Subs.SelectMany(q => q).ToList();
        if (all.Count == 0) return;
        int Edge(double v, int size) => (int)Math.Clamp(v, 0, size);
        int x0 = Edge(Math.Floor(all.Min(q => q.X)), width), x1 = Edge(Math.Ceiling(all.Max(q => q.X)), width);
        int y0 = Edge(Math.Floor(all.Min(q => q.Y)), height), y1 = Edge(Math.Ceiling(all.Max(q => q.Y)), height);
        for (int j = y0; j < y1; j++)
            for (int i = x0; i < x1; i++)
                if (outline.Inside(i + 0.5, j + 0.5, evenOdd) && s.Clips.All(c => c.Path.Inside(i + 0.5, j + 0.5, c.EvenOdd)))
                    paint(px, (j * width + i) * 4, i + 0.5, j + 0.5);
    }

    // Puts a colour (red, green, blue 0-255, alpha 0-1) over the pixel at offset k.
    void Blend(byte[] px, int k, double[] src)
    {
        double a = src[3] * Math.Clamp(s.Alpha, 0, 1), d = px[k + 3] / 255.0, outA = a + d * (1 - a);
        for (int ch = 0; ch < 3; ch++)
            px[k + ch] = (byte)Math.Round(outA == 0 ? 0 : (src[ch] * a + px[k + ch] * d * (1 - a)) / outA);
        px[k + 3] = (byte)Math.Round(outA * 255);
    }

    Action<byte[], int, double, double> Colour(object style)
    {
        Func<double, double, double[]> at = style switch { CanvasGradient g => g.At, CanvasPattern p => p.At, _ => null };
        if (at != null) return (px, k, x, y) => { var (u, v) = Unmap(x, y); Blend(px, k, at(u, v)); };
        var c = global::Aspose.Html.Drawing.Color.FromString((string)style);
        var rgba = new double[] { c.Red * 255, c.Green * 255, c.Blue * 255, c.Alpha };
        return (px, k, _, _) => Blend(px, k, rgba);
    }

    CanvasPath Outline() => new() { Map = Map, Unmap = Unmap };
    CanvasPath RectOutline(double x, double y, double w, double h) { var p = Outline(); p.Rect(x, y, w, h); return p; }
    CanvasPath Of(Path2D p) => p.Path.Mapped(Map);

    // Each segment becomes a band of the line width (rounded, one pixel at least, scaled by the transform).
    void StrokeOutline(CanvasPath outline) => Paint(Bands(outline), false, Colour(s.Stroke));
    CanvasPath Bands(CanvasPath outline)
    {
        double o = Math.Max(1, Math.Round(s.Width)) * Math.Sqrt(Math.Abs(s.M[0] * s.M[3] - s.M[1] * s.M[2])) / 2;
        var bands = new CanvasPath();
        foreach (var sub in outline.Subs)
            for (int i = 1; i < sub.Count; i++)
            {
                var (a, b) = (sub[i - 1], sub[i]);
                double len = Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y));
                if (len == 0) continue;
                double nx = -(b.Y - a.Y) / len * o, ny = (b.X - a.X) / len * o;
                bands.MoveTo(a.X + nx, a.Y + ny); bands.LineTo(b.X + nx, b.Y + ny); bands.LineTo(b.X - nx, b.Y - ny); bands.LineTo(a.X - nx, a.Y - ny);
            }
        return bands;
    }

    public object Canvas => canvas;
    public object FillStyle { get => s.Fill; set => s.Fill = Style(value, s.Fill); }
    public object StrokeStyle { get => s.Stroke; set => s.Stroke = Style(value, s.Stroke); }
    public double GlobalAlpha { get => s.Alpha; set { if (value >= 0 && value <= 1) s.Alpha = value; } }
    public string GlobalCompositeOperation { get => s.Composite; set => s.Composite = value; }
    public bool ImageSmoothingEnabled { get => s.Smoothing; set => s.Smoothing = value; }
    public double ShadowBlur { get => s.Blur; set => s.Blur = value; }
    public string ShadowColor { get => s.Shadow; set => s.Shadow = (string)Style(value, s.Shadow); }
    public double ShadowOffsetX { get => s.OffsetX; set => s.OffsetX = value; }
    public double ShadowOffsetY { get => s.OffsetY; set => s.OffsetY = value; }
    public string Font { get => s.Font; set => s.Font = value; }
    public string LineCap { get => s.Cap; set => s.Cap = value; }
    public double LineDashOffset { get => s.DashOffset; set => s.DashOffset = value; }
    public string LineJoin { get => s.Join; set => s.Join = value; }
    public double LineWidth { get => s.Width; set { if (value > 0 && value < double.PositiveInfinity) s.Width = value; } }
    public double MiterLimit { get => s.Miter; set => s.Miter = value; }
    public string TextAlign { get => s.Align; set => s.Align = value; }
    public string TextBaseline { get => s.Baseline; set => s.Baseline = value; }
    public object GetLineDash() => s.Dash.ToArray();
    public void SetLineDash(double[] arg0)
    {
        if (arg0.All(v => double.IsFinite(v) && v >= 0)) s.Dash = arg0.Length % 2 == 0 ? arg0.ToArray() : arg0.Concat(arg0).ToArray();
    }

    public void Save() => saved.Push(s.Copy());
    public void Restore() { if (saved.Count > 0) s = saved.Pop(); }
    public void Transform(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5)
    {
        var m = s.M;
        s.M = new[] { m[0] * arg0 + m[2] * arg1, m[1] * arg0 + m[3] * arg1, m[0] * arg2 + m[2] * arg3, m[1] * arg2 + m[3] * arg3, m[0] * arg4 + m[2] * arg5 + m[4], m[1] * arg4 + m[3] * arg5 + m[5] };
    }
    public void ResetTransform() => s.M = new double[] { 1, 0, 0, 1, 0, 0 };
    public void SetTransform(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) { ResetTransform(); Transform(arg0, arg1, arg2, arg3, arg4, arg5); }
    public void Translate(double arg0, double arg1) => Transform(1, 0, 0, 1, arg0, arg1);
    public void Scale(double arg0, double arg1) => Transform(arg0, 0, 0, arg1, 0, 0);
    public void Rotate(double arg0) => Transform(Math.Cos(arg0), Math.Sin(arg0), -Math.Sin(arg0), Math.Cos(arg0), 0, 0);

    public void FillRect(double arg0, double arg1, double arg2, double arg3) => Paint(RectOutline(arg0, arg1, arg2, arg3), false, Colour(s.Fill));
    public void ClearRect(double arg0, double arg1, double arg2, double arg3) => Paint(RectOutline(arg0, arg1, arg2, arg3), false, (px, k, _, _) => Array.Clear(px, k, 4));
    public void StrokeRect(double arg0, double arg1, double arg2, double arg3)
    {
        double x = Math.Min(arg0, arg0 + arg2), y = Math.Min(arg1, arg1 + arg3), w = Math.Abs(arg2), h = Math.Abs(arg3), l = Math.Max(1, Math.Round(s.Width)), o = l / 2;
        var p = Outline();
        p.Rect(x - o, y - o, w + l, l); p.Rect(x - o, y + h - o, w + l, l); p.Rect(x - o, y - o, l, h + l); p.Rect(x + w - o, y - o, l, h + l);
        Paint(p, false, Colour(s.Stroke));
    }
    public void Fill() => Fill(CanvasFillRule.NonZero);
    public void Fill(CanvasFillRule arg0) => Paint(path, arg0 == CanvasFillRule.EvenOdd, Colour(s.Fill));
    public void Fill(Path2D arg0) => Fill(arg0, CanvasFillRule.NonZero);
    public void Fill(Path2D arg0, CanvasFillRule arg1) => Paint(Of(arg0), arg1 == CanvasFillRule.EvenOdd, Colour(s.Fill));
    public void Stroke() => StrokeOutline(path);
    public void Stroke(Path2D arg0) => StrokeOutline(Of(arg0));
    public bool IsPointInPath(Path2D arg0, double arg1, double arg2) => Of(arg0).Inside(arg1, arg2, false);
    public bool IsPointInPath(Path2D arg0, double arg1, double arg2, CanvasFillRule arg3) => Of(arg0).Inside(arg1, arg2, arg3 == CanvasFillRule.EvenOdd);
    public bool IsPointInPath(double arg0, double arg1) => path.Inside(arg0, arg1, false);
    public bool IsPointInPath(double arg0, double arg1, CanvasFillRule arg2) => path.Inside(arg0, arg1, arg2 == CanvasFillRule.EvenOdd);

    // The image's pixels (within the dirty rectangle) replace the bitmap's at (dx, dy), untransformed and unblended.
    public void PutImageData(IImageData arg0, double arg1, double arg2) => PutImageData(arg0, arg1, arg2, 0, 0, arg0.Width, arg0.Height);
    public void PutImageData(IImageData arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6)
    {
        var px = Bitmap();
        var data = (Uint8ClampedArray)arg0.Data;
        int dx = (int)arg1, dy = (int)arg2, w = (int)arg0.Width, h = (int)arg0.Height;
        int x0 = (int)Math.Max(0, Math.Min(arg3, arg3 + arg5)), x1 = (int)Math.Min(w, Math.Max(arg3, arg3 + arg5));
        int y0 = (int)Math.Max(0, Math.Min(arg4, arg4 + arg6)), y1 = (int)Math.Min(h, Math.Max(arg4, arg4 + arg6));
        for (int j = y0; j < y1; j++)
            for (int i = x0; i < x1; i++)
                if (dx + i >= 0 && dx + i < width && dy + j >= 0 && dy + j < height)
                    for (int ch = 0; ch < 4; ch++) px[((dy + j) * width + dx + i) * 4 + ch] = data[(j * w + i) * 4 + ch];
    }

    public object GetImageData(double arg0, double arg1, double arg2, double arg3)
    {
        if (arg2 == 0 || arg3 == 0) throw new DOMException("The width and the height must not be zero.", "IndexSizeError");
        int x = (int)Math.Floor(Math.Min(arg0, arg0 + arg2)), y = (int)Math.Floor(Math.Min(arg1, arg1 + arg3));
        int w = (int)Math.Ceiling(Math.Abs(arg2)), h = (int)Math.Ceiling(Math.Abs(arg3));
        var px = Bitmap();
        var data = new byte[w * h * 4];
        for (int j = 0; j < h; j++)
            for (int i = 0; i < w; i++)
                if (x + i >= 0 && x + i < width && y + j >= 0 && y + j < height)
                    Array.Copy(px, ((y + j) * width + x + i) * 4, data, (j * w + i) * 4, 4);
        return new ImageData((ulong)w, (ulong)h, data);
    }

    public object CreateImageData(double arg0, double arg1)
    {
        var (w, h) = ((ulong)Math.Ceiling(Math.Abs(arg0)), (ulong)Math.Ceiling(Math.Abs(arg1)));
        return w == 0 || h == 0 ? throw new DOMException("The width and the height must not be zero.", "IndexSizeError") : new ImageData(w, h, new byte[w * h * 4]);
    }
    public object CreateImageData(IImageData arg0) => CreateImageData(arg0.Width, arg0.Height);

    // Clips narrow the clipping region (part of the drawing state) to the path as it is now.
    public void Clip() => Clip(CanvasFillRule.NonZero);
    public void Clip(CanvasFillRule arg0) => s.Clips = s.Clips.Append((path.Mapped((x, y) => (x, y)), arg0 == CanvasFillRule.EvenOdd)).ToArray();
    public void Clip(Path2D arg0, CanvasFillRule arg1) => s.Clips = s.Clips.Append((Of(arg0), arg1 == CanvasFillRule.EvenOdd)).ToArray();

    public object CreateLinearGradient(double arg0, double arg1, double arg2, double arg3) => new CanvasGradient(arg0, arg1, 0, arg2, arg3, 0, false);
    public object CreateRadialGradient(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) => new CanvasGradient(arg0, arg1, arg2, arg3, arg4, arg5, true);
    public object CreatePattern(HTMLCanvasElement arg0, string arg1) => new CanvasPattern(Pixels(arg0), (int)arg0.Width, (int)arg0.Height, arg1);
    // An img has no decoded pixels in the stand-in: as for an image not yet decoded, no pattern and nothing drawn.
    public object CreatePattern(HTMLImageElement arg0, string arg1) => null;
    public void DrawImage(HTMLImageElement arg0, double arg1, double arg2) { }
    public void DrawImage(HTMLImageElement arg0, double arg1, double arg2, double arg3, double arg4) { }
    public void DrawImage(HTMLImageElement arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8) { }

    static byte[] Pixels(HTMLCanvasElement source) =>
        source.Width == 0 || source.Height == 0 ? throw new DOMException("The canvas has no pixels.", "InvalidStateError") : source.Pixels();

    public void DrawImage(HTMLCanvasElement arg0, double arg1, double arg2) => DrawImage(arg0, 0, 0, arg0.Width, arg0.Height, arg1, arg2, arg0.Width, arg0.Height);
    public void DrawImage(HTMLCanvasElement arg0, double arg1, double arg2, double arg3, double arg4) => DrawImage(arg0, 0, 0, arg0.Width, arg0.Height, arg1, arg2, arg3, arg4);
    // The source rectangle (arg1-arg4) of the canvas's pixels scaled onto the destination rectangle (arg5-arg8), nearest pixel.
    public void DrawImage(HTMLCanvasElement arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8)
    {
        var (src, w, h) = (Pixels(arg0), (long)arg0.Width, (long)arg0.Height);
        static void Span(ref double at, ref double size) { if (size < 0) (at, size) = (at + size, -size); }
        Span(ref arg1, ref arg3); Span(ref arg2, ref arg4); Span(ref arg5, ref arg7); Span(ref arg6, ref arg8);
        if (arg3 == 0 || arg4 == 0) return;
        Paint(RectOutline(arg5, arg6, arg7, arg8), false, (px, k, x, y) =>
        {
            var (u, v) = Unmap(x, y);
            long i = (long)Math.Floor(arg1 + (u - arg5) / arg7 * arg3), j = (long)Math.Floor(arg2 + (v - arg6) / arg8 * arg4), q = (j * w + i) * 4;
            if (i >= 0 && i < w && j >= 0 && j < h) Blend(px, k, new double[] { src[q], src[q + 1], src[q + 2], src[q + 3] / 255.0 });
        });
    }

    // A focused element inside the canvas gets the current path stroked (with the stroke style) as its focus ring.
    public void DrawFocusIfNeeded(Element arg0)
    {
        if (arg0.Native is AngleSharp.Dom.IElement e && e.IsFocused && e != canvas.Native && canvas.Native.Contains(e)) Stroke();
    }

    public bool IsPointInStroke(Path2D arg0, double arg1, double arg2) => Bands(Of(arg0)).Inside(arg1, arg2, false);
    public bool IsPointInStroke(double arg0, double arg1) => Bands(path).Inside(arg0, arg1, false);

    // No entry point adds a hit region, so there is none to remove.
    public void RemoveHitRegion(string arg0) { }
    public void ClearHitRegions() { }

    // No font is rasterised here: text paints nothing, and a character measures half the font size.
    public void FillText(string arg0, double arg1, double arg2) { }
    public void FillText(string arg0, double arg1, double arg2, double arg3) { }
    public void StrokeText(string arg0, double arg1, double arg2) { }
    public void StrokeText(string arg0, double arg1, double arg2, double arg3) { }
    public object MeasureText(string arg0) => new TextMetrics(TextMetrics.Measure(arg0, TextMetrics.FontSize(s.Font, 10)));

    public void ArcTo(double arg0, double arg1, double arg2, double arg3, double arg4) => path.ArcTo(arg0, arg1, arg2, arg3, arg4);

    public void BeginPath() => path = Outline();
    public void Arc(double arg0, double arg1, double arg2, double arg3, double arg4) => path.Ellipse(arg0, arg1, arg2, arg2, 0, arg3, arg4, false);
    public void Arc(double arg0, double arg1, double arg2, double arg3, double arg4, bool arg5) => path.Ellipse(arg0, arg1, arg2, arg2, 0, arg3, arg4, arg5);
    public void BezierCurveTo(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) => path.BezierCurveTo(arg0, arg1, arg2, arg3, arg4, arg5);
    public void ClosePath() => path.ClosePath();
    public void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6) => path.Ellipse(arg0, arg1, arg2, arg3, arg4, arg5, arg6, false);
    public void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, bool arg7) => path.Ellipse(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
    public void LineTo(double arg0, double arg1) => path.LineTo(arg0, arg1);
    public void MoveTo(double arg0, double arg1) => path.MoveTo(arg0, arg1);
    public void QuadraticCurveTo(double arg0, double arg1, double arg2, double arg3) => path.QuadraticCurveTo(arg0, arg1, arg2, arg3);
    public void Rect(double arg0, double arg1, double arg2, double arg3) => path.Rect(arg0, arg1, arg2, arg3);
}
