// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.PageLayoutOptions.
namespace Aspose.Html.Rendering;

public enum PageLayoutOptions
{

}
