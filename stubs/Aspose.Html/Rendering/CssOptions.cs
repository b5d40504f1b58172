// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.CssOptions.
namespace Aspose.Html.Rendering;

public partial class CssOptions
{
    public global::Aspose.Html.Rendering.MediaType MediaType { get; set; }
}
