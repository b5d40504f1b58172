// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Size, a width and height kept as given (ints are pixels).
namespace Aspose.Html.Drawing;

public partial class Size
{
    public Size() : this(0, 0) { }
    public Size(global::Aspose.Html.Drawing.Length width, global::Aspose.Html.Drawing.Length height) { Width = width; Height = height; }
    public Size(int width, int height) : this(Unit.FromPixels(width), Unit.FromPixels(height)) { }
    public global::Aspose.Html.Drawing.Length Height { get; set; }
    public global::Aspose.Html.Drawing.Length Width { get; set; }
}
