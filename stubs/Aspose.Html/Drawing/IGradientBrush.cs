// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.IGradientBrush.
namespace Aspose.Html.Drawing;

public partial interface IGradientBrush
{
    float[] BlendFactors { get; set; }
    float[] BlendPositions { get; set; }
    global::Aspose.Html.Drawing.IInterpolationColor[] InterpolationColors { get; set; }
}
