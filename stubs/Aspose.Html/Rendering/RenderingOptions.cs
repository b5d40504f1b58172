// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.RenderingOptions.
namespace Aspose.Html.Rendering;

public partial class RenderingOptions
{
    public RenderingOptions() { }
    public System.Drawing.Color BackgroundColor { get; set; }
    public CssOptions Css { get; } = new();
    public global::Aspose.Html.Drawing.Resolution HorizontalResolution { get; set; }
    public PageSetup PageSetup { get; } = new();
    public global::Aspose.Html.Drawing.Resolution VerticalResolution { get; set; }
}
