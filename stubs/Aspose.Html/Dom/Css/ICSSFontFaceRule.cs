// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSFontFaceRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSFontFaceRule
{
    object Style { get; }
}
