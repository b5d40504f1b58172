// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Image.TextOptions.
namespace Aspose.Html.Rendering.Image;

public partial class TextOptions
{
    public bool UseHinting { get; set; }
}
