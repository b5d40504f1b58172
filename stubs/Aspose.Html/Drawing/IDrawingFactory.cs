// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.IDrawingFactory.
namespace Aspose.Html.Drawing;

public partial interface IDrawingFactory
{
    object CreateInterpolationColor(System.Drawing.Color arg0, float arg1);
    object CreateLinearGradientBrush(System.Drawing.RectangleF arg0, global::Aspose.Html.Drawing.IInterpolationColor[] arg1);
    object CreateMatrix();
    object CreateMatrix(global::Aspose.Html.Drawing.IMatrix arg0);
    object CreateMatrix(float arg0, float arg1, float arg2, float arg3, float arg4, float arg5);
    object CreateSolidBrush(System.Drawing.Color arg0);
    object CreateTextureBrush(byte[] arg0);
}
