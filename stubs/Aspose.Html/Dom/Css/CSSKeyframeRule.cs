// A plain stand-in for the wrapped HTML library, which cannot be had here: one keyframe, "50% { declarations }".
namespace Aspose.Html.Dom.Css;

public partial class CSSKeyframeRule : CSSRule, ICSSKeyframeRule
{
    readonly CSSStyleDeclaration style;

    internal CSSKeyframeRule(string key, string body) => (KeyText, style) = (key, new CSSStyleDeclaration(body, this));

    public override short Type => 8;
    public string KeyText { get; private set; }
    public object Style => style;
    protected override string Text() => KeyText + " { " + style.CSSText + " }";
    protected override void Take(CSSRule rule) => (KeyText, style.CSSText) = (((CSSKeyframeRule)rule).KeyText, ((CSSKeyframeRule)rule).style.CSSText);
}
