// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.IColorComponents.
namespace Aspose.Html.Drawing;

public partial interface IColorComponents
{
    float Alpha { get; }
    float[] Components { get; }
    ColorModel Model { get; }
    Color ToColor();
    string ToString(bool withAlpha, bool withModelName, int decimals);
}
