// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.SpreadMode.
namespace Aspose.Html.Drawing;

public enum SpreadMode
{

}
