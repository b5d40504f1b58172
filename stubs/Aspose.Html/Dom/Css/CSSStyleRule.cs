// A plain stand-in for the wrapped HTML library, which cannot be had here: "selector { declarations }".
namespace Aspose.Html.Dom.Css;

public partial class CSSStyleRule : CSSRule, ICSSStyleRule
{
    CSSStyleDeclaration style;

    internal CSSStyleRule(string selector, string body) => (SelectorText, style) = (selector, new CSSStyleDeclaration(body, this));

    public override short Type => 1;
    public string SelectorText { get; private set; }
    public object Style => style;
    protected override string Text() => SelectorText + " { " + style.CSSText + " }";
    protected override void Take(CSSRule rule) => (SelectorText, style.CSSText) = (((CSSStyleRule)rule).SelectorText, ((CSSStyleRule)rule).style.CSSText);
}
