// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Image.ImageFormat.
// The members name the output's extension only: nothing is encoded.
namespace Aspose.Html.Rendering.Image;

public enum ImageFormat
{
    Jpeg, Png, Bmp, Gif, Tiff, Webp
}
