// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.ITextureBrush.
namespace Aspose.Html.Drawing;

public partial interface ITextureBrush
{
    object ColorMap { get; }
    byte[] Image { get; }
    System.Drawing.RectangleF ImageArea { get; }
    float Opacity { get; set; }
}
