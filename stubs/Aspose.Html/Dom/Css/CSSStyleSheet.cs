// A plain stand-in for the wrapped HTML library, which cannot be had here: a parsed style sheet.
// A style element's sheet is parsed from its text, and parsed again only when that text changes; a link's
// (rel~=stylesheet) and an @import's are fetched through the document's configuration, as saving fetches.
using System;
using System.Linq;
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

    // Where the sheet's relative URLs resolve, and the configuration that fetches what it imports.
    internal string Location { get; private set; }
    internal global::Aspose.Html.Configuration Configuration { get; private set; }

    // The sheet of a style element of type CSS, or of a link with rel~=stylesheet whose sheet can be
    // fetched; null for any other element. It is read again only when the text (or the link's URL) changes.
    internal static CSSStyleSheet Of(AngleSharp.Dom.INode element)
    {
        var e = (AngleSharp.Dom.IElement)element;
        string type = e.GetAttribute("type"), source = e.LocalName switch
        {
            "style" when string.IsNullOrEmpty(type) || type.Equals("text/css", StringComparison.OrdinalIgnoreCase) => e.TextContent,
            "link" when IsStyleSheetLink(e) => e.GetAttribute("href"),
            _ => null,
        };
        if (source == null) return null;
        if (sheets.TryGetValue(e, out var sheet) && sheet.source == source) return sheet;
        sheet = e.LocalName == "style"
            ? new CSSStyleSheet(source) { Location = e.BaseUri, Configuration = Node.Wrap<Document>(e.Owner).Configuration }
            : Load(new Url(source, e.BaseUri), Node.Wrap<Document>(e.Owner).Configuration, null);
        if (sheet == null) return null;
        sheets.AddOrUpdate(e, sheet);
        sheet.source = source;
        return sheet;
    }

    // Whether a link's rel names a style sheet.
    internal static bool IsStyleSheetLink(AngleSharp.Dom.IElement link) =>
        (link.GetAttribute("rel") ?? "").Split(' ').Contains("stylesheet", StringComparer.OrdinalIgnoreCase);

    // The sheet at a URL, fetched through the configuration's message handlers; null when it cannot be.
    internal static CSSStyleSheet Load(Url url, global::Aspose.Html.Configuration configuration, object ownerRule)
    {
        var response = Url.Send(url, configuration);
        return response.IsSuccess ? new CSSStyleSheet(response.Content.ReadAsString(), ownerRule) { Location = url.Href, Configuration = configuration } : null;
    }

    public object CSSRules => rules;
    public object OwnerRule { get; }
    public long InsertRule(string rule, int index) => rules.Insert(CSSParser.Rule(rule, this, null), index);
    public void DeleteRule(int index) => rules.Delete(index);
}
