// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.IRenderingObject.
namespace Aspose.Html.Rendering;

public partial interface IRenderingObject
{
}
