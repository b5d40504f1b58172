// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Fonts.FontMatcher.
namespace Aspose.Html.Rendering.Fonts;

public partial class FontMatcher
{
    // The stand-in has no fonts, so no fallback font is found.
    public virtual byte[] MatchFontFallback(global::Aspose.Html.Rendering.Fonts.FontMatchingProperties fontMatchingProperties, int charCode) => null;
}
