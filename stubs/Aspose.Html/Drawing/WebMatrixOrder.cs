// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.WebMatrixOrder.
namespace Aspose.Html.Drawing;

public enum WebMatrixOrder
{

}
