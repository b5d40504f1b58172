// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSStyleRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSStyleRule
{
    string SelectorText { get; }
    object Style { get; }
}
