// A plain stand-in for the wrapped HTML library, which cannot be had here: image data, width by height RGBA bytes.
namespace Aspose.Html.Dom.Canvas;

internal sealed class ImageData : IImageData
{
    internal ImageData(ulong width, ulong height, byte[] rgba) => (Width, Height, Data) = (width, height, new Uint8ClampedArray(rgba));

    public object Data { get; }
    public ulong Height { get; }
    public ulong Width { get; }
}
