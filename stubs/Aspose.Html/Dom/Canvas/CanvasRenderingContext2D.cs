// A plain stand-in for the wrapped HTML library, which cannot be had here: the 2D context of a canvas.
// Keeps a width*height*4 RGBA bitmap the size of the canvas (a new size clears it): FillRect paints the fill
// colour over it (source-over, with the global alpha), ClearRect clears, GetImageData reads it. Paths, text,
// images, transforms and gradients are not drawn.
using System;
using System.Linq;

namespace Aspose.Html.Dom.Canvas;

internal sealed class CanvasRenderingContext2D : ICanvasRenderingContext2D
{
    readonly HTMLCanvasElement canvas;
    byte[] pixels;
    int width, height;
    object fillStyle = "#000000", strokeStyle = "#000000";
    double[] dash = Array.Empty<double>();

    internal CanvasRenderingContext2D(HTMLCanvasElement canvas) => this.canvas = canvas;

    static NotSupportedException Missing() => new("not provided by the stand-in");

    byte[] Bitmap()
    {
        var (w, h) = ((int)canvas.Width, (int)canvas.Height);
        if (pixels == null || w != width || h != height) (pixels, width, height) = (new byte[w * h * 4], w, h);
        return pixels;
    }

    // A CSS colour string is kept in its canonical form; one that does not parse leaves the style as it was.
    static object Style(object value, object old)
    {
        if (value is not string s) return value ?? old;
        try
        {
            var c = global::Aspose.Html.Drawing.Color.FromString(s);
            return c.Alpha >= 1 ? c.ToRgbHexString().ToLowerInvariant() : c.ToRgbaString();
        }
        catch (FormatException) { return old; }
    }

    // Runs paint on each pixel offset of the rectangle, clipped to the bitmap.
    void Each(double x, double y, double w, double h, Action<byte[], int> paint)
    {
        var px = Bitmap();
        int Edge(double v, int size) => (int)Math.Clamp(Math.Round(v), 0, size);
        int x0 = Edge(Math.Min(x, x + w), width), x1 = Edge(Math.Max(x, x + w), width);
        int y0 = Edge(Math.Min(y, y + h), height), y1 = Edge(Math.Max(y, y + h), height);
        for (int j = y0; j < y1; j++)
            for (int i = x0; i < x1; i++) paint(px, (j * width + i) * 4);
    }

    public object Canvas => canvas;
    public object FillStyle { get => fillStyle; set => fillStyle = Style(value, fillStyle); }
    public object StrokeStyle { get => strokeStyle; set => strokeStyle = Style(value, strokeStyle); }
    public double GlobalAlpha { get; set; } = 1;
    public string GlobalCompositeOperation { get; set; } = "source-over";
    public bool ImageSmoothingEnabled { get; set; } = true;
    public double ShadowBlur { get; set; }
    public string ShadowColor { get; set; } = "rgba(0, 0, 0, 0)";
    public double ShadowOffsetX { get; set; }
    public double ShadowOffsetY { get; set; }
    public string Font { get; set; } = "10px sans-serif";
    public string LineCap { get; set; } = "butt";
    public double LineDashOffset { get; set; }
    public string LineJoin { get; set; } = "miter";
    public double LineWidth { get; set; } = 1;
    public double MiterLimit { get; set; } = 10;
    public string TextAlign { get; set; } = "start";
    public string TextBaseline { get; set; } = "alphabetic";
    public object GetLineDash() => dash.ToArray();
    public void SetLineDash(double[] arg0) => dash = arg0.ToArray();

    public void FillRect(double arg0, double arg1, double arg2, double arg3)
    {
        var c = fillStyle is string s ? global::Aspose.Html.Drawing.Color.FromString(s) : throw Missing();
        double a = c.Alpha * Math.Clamp(GlobalAlpha, 0, 1);
        double[] src = { c.Red * 255, c.Green * 255, c.Blue * 255 };
        Each(arg0, arg1, arg2, arg3, (px, k) =>
        {
            double d = px[k + 3] / 255.0, outA = a + d * (1 - a);
            for (int ch = 0; ch < 3; ch++)
                px[k + ch] = (byte)Math.Round(outA == 0 ? 0 : (src[ch] * a + px[k + ch] * d * (1 - a)) / outA);
            px[k + 3] = (byte)Math.Round(outA * 255);
        });
    }

    public void ClearRect(double arg0, double arg1, double arg2, double arg3) => Each(arg0, arg1, arg2, arg3, (px, k) => Array.Clear(px, k, 4));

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

    public void BeginPath() => throw Missing();
    public void ClearHitRegions() => throw Missing();
    public void Clip() => throw Missing();
    public void Clip(CanvasFillRule arg0) => throw Missing();
    public void Clip(Path2D arg0, CanvasFillRule arg1) => throw Missing();
    public object CreateLinearGradient(double arg0, double arg1, double arg2, double arg3) => throw Missing();
    public object CreatePattern(HTMLCanvasElement arg0, string arg1) => throw Missing();
    public object CreatePattern(HTMLImageElement arg0, string arg1) => throw Missing();
    public object CreateRadialGradient(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) => throw Missing();
    public void DrawFocusIfNeeded(Element arg0) => throw Missing();
    public void DrawImage(HTMLCanvasElement arg0, double arg1, double arg2) => throw Missing();
    public void DrawImage(HTMLCanvasElement arg0, double arg1, double arg2, double arg3, double arg4) => throw Missing();
    public void DrawImage(HTMLCanvasElement arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8) => throw Missing();
    public void DrawImage(HTMLImageElement arg0, double arg1, double arg2) => throw Missing();
    public void DrawImage(HTMLImageElement arg0, double arg1, double arg2, double arg3, double arg4) => throw Missing();
    public void DrawImage(HTMLImageElement arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, double arg8) => throw Missing();
    public void Fill() => throw Missing();
    public void Fill(CanvasFillRule arg0) => throw Missing();
    public void Fill(Path2D arg0) => throw Missing();
    public void Fill(Path2D arg0, CanvasFillRule arg1) => throw Missing();
    public void FillText(string arg0, double arg1, double arg2) => throw Missing();
    public void FillText(string arg0, double arg1, double arg2, double arg3) => throw Missing();
    public bool IsPointInPath(Path2D arg0, double arg1, double arg2) => throw Missing();
    public bool IsPointInPath(Path2D arg0, double arg1, double arg2, CanvasFillRule arg3) => throw Missing();
    public bool IsPointInPath(double arg0, double arg1) => throw Missing();
    public bool IsPointInPath(double arg0, double arg1, CanvasFillRule arg2) => throw Missing();
    public bool IsPointInStroke(Path2D arg0, double arg1, double arg2) => throw Missing();
    public bool IsPointInStroke(double arg0, double arg1) => throw Missing();
    public object MeasureText(string arg0) => throw Missing();
    public void PutImageData(IImageData arg0, double arg1, double arg2) => throw Missing();
    public void PutImageData(IImageData arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6) => throw Missing();
    public void RemoveHitRegion(string arg0) => throw Missing();
    public void ResetTransform() => throw Missing();
    public void Restore() => throw Missing();
    public void Rotate(double arg0) => throw Missing();
    public void Save() => throw Missing();
    public void Scale(double arg0, double arg1) => throw Missing();
    public void SetTransform(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) => throw Missing();
    public void Stroke() => throw Missing();
    public void Stroke(Path2D arg0) => throw Missing();
    public void StrokeRect(double arg0, double arg1, double arg2, double arg3) => throw Missing();
    public void StrokeText(string arg0, double arg1, double arg2) => throw Missing();
    public void StrokeText(string arg0, double arg1, double arg2, double arg3) => throw Missing();
    public void Transform(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) => throw Missing();
    public void Translate(double arg0, double arg1) => throw Missing();
    public void Arc(double arg0, double arg1, double arg2, double arg3, double arg4) => throw Missing();
    public void Arc(double arg0, double arg1, double arg2, double arg3, double arg4, bool arg5) => throw Missing();
    public void ArcTo(double arg0, double arg1, double arg2, double arg3, double arg4) => throw Missing();
    public void BezierCurveTo(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) => throw Missing();
    public void ClosePath() => throw Missing();
    public void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6) => throw Missing();
    public void Ellipse(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5, double arg6, bool arg7) => throw Missing();
    public void LineTo(double arg0, double arg1) => throw Missing();
    public void MoveTo(double arg0, double arg1) => throw Missing();
    public void QuadraticCurveTo(double arg0, double arg1, double arg2, double arg3) => throw Missing();
    public void Rect(double arg0, double arg1, double arg2, double arg3) => throw Missing();
}
