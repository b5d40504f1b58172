// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Dimension.
namespace Aspose.Html.Drawing;

public partial class Dimension
{
}
