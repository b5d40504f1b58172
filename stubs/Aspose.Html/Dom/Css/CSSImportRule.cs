// A plain stand-in for the wrapped HTML library, which cannot be had here: @import url(href) media;
// Nothing is fetched, so the imported sheet is an empty one.
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Css;

public partial class CSSImportRule : CSSRule, ICSSImportRule
{
    internal CSSImportRule(string prelude)
    {
        var m = Regex.Match(prelude.TrimEnd(';').Trim(), @"^(url\(\s*(?<h>[^)]*?)\s*\)|(?<h>""[^""]*""|'[^']*'))\s*(?<m>.*)$", RegexOptions.Singleline);
        Href = CSSParser.Unquote(m.Success ? m.Groups["h"].Value : prelude);
        Media = m.Success ? m.Groups["m"].Value : "";
        StyleSheet = new CSSStyleSheet("", this);
    }

    public override short Type => 3;
    public string Href { get; private set; }
    public object Media { get; private set; }
    public object StyleSheet { get; }
    protected override string Text() => "@import url(\"" + Href + "\")" + (Media is "" ? "" : " " + Media) + ";";
    protected override void Take(CSSRule rule) => (Href, Media) = (((CSSImportRule)rule).Href, ((CSSImportRule)rule).Media);
}
