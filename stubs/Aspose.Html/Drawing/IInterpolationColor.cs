// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.IInterpolationColor.
namespace Aspose.Html.Drawing;

public partial interface IInterpolationColor
{
    System.Drawing.Color Color { get; set; }
    float Position { get; set; }
}
