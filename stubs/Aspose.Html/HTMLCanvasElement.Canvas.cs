// A plain stand-in for the wrapped HTML library, which cannot be had here: the canvas members of Aspose.Html.HTMLCanvasElement.
// Width and height reflect the attributes (300 by 150 when absent); "2d" gives the one 2D context of the canvas.
namespace Aspose.Html;

public partial class HTMLCanvasElement
{
    global::Aspose.Html.Dom.Canvas.ICanvasRenderingContext2D context;

    public object GetContext(string arg0) => arg0 == "2d" ? context ??= new global::Aspose.Html.Dom.Canvas.CanvasRenderingContext2D(this) : null;
    public ulong Height { get => Size("height", 150); set => SetAttribute("height", value.ToString()); }
    public ulong Width { get => Size("width", 300); set => SetAttribute("width", value.ToString()); }

    // A copy of the canvas's RGBA pixels (transparent black before a context draws).
    internal byte[] Pixels() => context is global::Aspose.Html.Dom.Canvas.CanvasRenderingContext2D c ? (byte[])c.Bitmap().Clone() : new byte[Width * Height * 4];

    ulong Size(string name, int otherwise) => (ulong)(IntAttr(name, otherwise) is var v && v >= 0 ? v : otherwise);
}
