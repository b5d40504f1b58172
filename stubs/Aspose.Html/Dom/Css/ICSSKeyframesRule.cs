// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSKeyframesRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSKeyframesRule
{
    void AppendRule(string arg0);
    object CSSRules { get; }
    void DeleteRule(string arg0);
    object FindRule(string arg0);
    string Name { get; }
}
