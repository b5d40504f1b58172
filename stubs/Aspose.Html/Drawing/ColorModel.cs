// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.ColorModel, the models a Color converts to.
namespace Aspose.Html.Drawing;

public enum ColorModel
{
    Rgb, Hsl, Hsv, Hwb, Cmyk, Lab, Lch, Oklab, Oklch
}
