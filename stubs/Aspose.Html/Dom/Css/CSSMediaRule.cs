// A plain stand-in for the wrapped HTML library, which cannot be had here: @media list { rules }.
// Media is the text of the media list.
namespace Aspose.Html.Dom.Css;

public partial class CSSMediaRule : CSSRule, ICSSMediaRule
{
    CSSRuleList rules;

    internal CSSMediaRule(string media, string body) => (Media, rules) = (media, new CSSRuleList(CSSParser.Rules(body, null, this)));

    public override short Type => 4;
    public object Media { get; private set; }
    public object CSSRules => rules;
    public long InsertRule(string rule, long index) => rules.Insert(CSSParser.Rule(rule, (CSSStyleSheet)ParentStyleSheet, this), index);
    public void DeleteRule(long index) => rules.Delete(index);
    protected override string Text() => "@media " + Media + " { " + rules + " }";

    protected override void Take(CSSRule rule)
    {
        var media = (CSSMediaRule)rule;
        (Media, rules.Items) = (media.Media, media.rules.Items);
        rules.Items.ForEach(r => r.ParentRule = this);
    }
}
