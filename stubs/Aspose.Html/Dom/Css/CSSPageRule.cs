// A plain stand-in for the wrapped HTML library, which cannot be had here: @page selector { declarations }.
namespace Aspose.Html.Dom.Css;

public partial class CSSPageRule : CSSRule, ICSSPageRule
{
    readonly CSSStyleDeclaration style;

    internal CSSPageRule(string selector, string body) => (SelectorText, style) = (selector, new CSSStyleDeclaration(body, this));

    public override short Type => 6;
    public string SelectorText { get; set; }
    public object Style => style;
    protected override string Text() => "@page " + (SelectorText == "" ? "" : SelectorText + " ") + "{ " + style.CSSText + " }";
    protected override void Take(CSSRule rule) => (SelectorText, style.CSSText) = (((CSSPageRule)rule).SelectorText, ((CSSPageRule)rule).style.CSSText);
}
