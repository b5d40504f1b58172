// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Fonts.FontMatchingProperties.
namespace Aspose.Html.Rendering.Fonts;

public partial class FontMatchingProperties
{
    public object FontFamilies { get; set; }
    public float FontStretch { get; set; }
    public string FontStyle { get; set; }
    public int FontWeight { get; set; }
}
