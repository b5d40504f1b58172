// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.ISolidBrush.
namespace Aspose.Html.Drawing;

public partial interface ISolidBrush
{
    System.Drawing.Color Color { get; }
}
