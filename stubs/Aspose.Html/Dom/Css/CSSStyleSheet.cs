// A plain stand-in for the wrapped HTML library, which cannot be had here: a parsed style sheet.
// A style element's sheet is parsed from its text, and parsed again only when that text changes.
using System.Runtime.CompilerServices;

namespace Aspose.Html.Dom.Css;

public partial class CSSStyleSheet : ICSSStyleSheet
{
    static readonly ConditionalWeakTable<AngleSharp.Dom.INode, CSSStyleSheet> sheets = new();
    readonly CSSRuleList rules;
    string source;

    internal CSSStyleSheet(string text, object ownerRule = null)
    {
        OwnerRule = ownerRule;
        rules = new CSSRuleList(CSSParser.Rules(text, this, null));
    }

    internal static CSSStyleSheet Of(AngleSharp.Dom.INode styleElement)
    {
        string text = styleElement.TextContent;
        if (!sheets.TryGetValue(styleElement, out var sheet) || sheet.source != text)
            sheets.AddOrUpdate(styleElement, sheet = new CSSStyleSheet(text) { source = text });
        return sheet;
    }

    public object CSSRules => rules;
    public object OwnerRule { get; }
    public long InsertRule(string rule, int index) => rules.Insert(CSSParser.Rule(rule, this, null), index);
    public void DeleteRule(int index) => rules.Delete(index);
}
