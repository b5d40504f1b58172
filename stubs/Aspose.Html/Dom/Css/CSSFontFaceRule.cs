// A plain stand-in for the wrapped HTML library, which cannot be had here: @font-face { declarations }.
namespace Aspose.Html.Dom.Css;

public partial class CSSFontFaceRule : CSSRule, ICSSFontFaceRule
{
    readonly CSSStyleDeclaration style;

    internal CSSFontFaceRule(string body) => style = new CSSStyleDeclaration(body, this);

    public override short Type => 5;
    public object Style => style;
    protected override string Text() => "@font-face { " + style.CSSText + " }";
    protected override void Take(CSSRule rule) => style.CSSText = ((CSSFontFaceRule)rule).style.CSSText;
}
