// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.IBrush.
namespace Aspose.Html.Drawing;

public partial interface IBrush
{
    int Type { get; }
}
