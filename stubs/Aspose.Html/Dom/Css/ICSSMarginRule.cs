// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSMarginRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSMarginRule
{
    string Name { get; }
    object Style { get; }
}
