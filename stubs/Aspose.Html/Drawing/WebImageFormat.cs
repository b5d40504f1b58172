// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.WebImageFormat.
namespace Aspose.Html.Drawing;

public enum WebImageFormat
{

}
