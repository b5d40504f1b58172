// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.IElementCSSInlineStyle.
namespace Aspose.Html.Dom.Css;

public partial interface IElementCSSInlineStyle
{
    global::Aspose.Html.Dom.Css.ICSSStyleDeclaration Style { get; }
}
