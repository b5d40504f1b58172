// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSMediaRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSMediaRule
{
    object CSSRules { get; }
    void DeleteRule(long arg0);
    long InsertRule(string arg0, long arg1);
    object Media { get; }
}
