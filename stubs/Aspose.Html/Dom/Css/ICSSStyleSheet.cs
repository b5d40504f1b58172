// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSStyleSheet.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSStyleSheet
{
    object CSSRules { get; }
    void DeleteRule(int arg0);
    long InsertRule(string arg0, int arg1);
    object OwnerRule { get; }
}
