// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.StrokeLineCap.
namespace Aspose.Html.Rendering;

public enum StrokeLineCap
{

}
