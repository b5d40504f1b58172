// A plain stand-in for the wrapped HTML library, which cannot be had here: @keyframes name { keyframes }.
namespace Aspose.Html.Dom.Css;

public partial class CSSKeyframesRule : CSSRule, ICSSKeyframesRule
{
    CSSRuleList rules;

    internal CSSKeyframesRule(string name, string body) => (Name, rules) = (name, new CSSRuleList(CSSParser.Rules(body, null, this, true)));

    public override short Type => 7;
    public string Name { get; private set; }
    public object CSSRules => rules;
    public void AppendRule(string rule) => rules.Items.Add(CSSParser.Rule(rule, (CSSStyleSheet)ParentStyleSheet, this, true));
    public void DeleteRule(string key) => rules.Items.Remove((CSSRule)FindRule(key));
    // The last keyframe whose key list is the given one (keys compared without spaces).
    public object FindRule(string key) => rules.Items.FindLast(r => Key(((CSSKeyframeRule)r).KeyText) == Key(key));
    static string Key(string key) => string.Concat((key ?? "").Split(' ', ',')).Replace("from", "0%").Replace("to", "100%");
    protected override string Text() => "@keyframes " + Name + " { " + rules + " }";

    protected override void Take(CSSRule rule)
    {
        var frames = (CSSKeyframesRule)rule;
        (Name, rules.Items) = (frames.Name, frames.rules.Items);
        rules.Items.ForEach(r => r.ParentRule = this);
    }
}
