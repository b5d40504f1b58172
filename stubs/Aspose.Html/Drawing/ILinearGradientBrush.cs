// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.ILinearGradientBrush.
namespace Aspose.Html.Drawing;

public partial interface ILinearGradientBrush
{
    float Angle { get; set; }
    System.Drawing.RectangleF Rect { get; set; }
}
