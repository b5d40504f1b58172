// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSPageRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSPageRule
{
    string SelectorText { get; set; }
    object Style { get; }
}
