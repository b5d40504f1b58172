// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Image.Compression.
namespace Aspose.Html.Rendering.Image;

public enum Compression
{

}
