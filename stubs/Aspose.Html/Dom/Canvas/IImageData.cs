// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Canvas.IImageData.
namespace Aspose.Html.Dom.Canvas;

public partial interface IImageData
{
    object Data { get; }
    ulong Height { get; }
    ulong Width { get; }
}
