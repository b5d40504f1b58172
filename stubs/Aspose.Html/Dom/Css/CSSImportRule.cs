// A plain stand-in for the wrapped HTML library, which cannot be had here: @import url(href) media;
// The imported sheet is fetched when first asked for, from href against its parent sheet's location
// (none when it cannot be fetched).
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Css;

public partial class CSSImportRule : CSSRule, ICSSImportRule
{
    internal CSSImportRule(string prelude)
    {
        var m = Regex.Match(prelude.TrimEnd(';').Trim(), @"^(url\(\s*(?<h>[^)]*?)\s*\)|(?<h>""[^""]*""|'[^']*'))\s*(?<m>.*)$", RegexOptions.Singleline);
        Href = CSSParser.Unquote(m.Success ? m.Groups["h"].Value : prelude);
        Media = m.Success ? m.Groups["m"].Value : "";
    }

    CSSStyleSheet sheet;

    public override short Type => 3;
    public string Href { get; private set; }
    public object Media { get; private set; }
    public object StyleSheet => sheet ??= ParentStyleSheet is CSSStyleSheet { Location: { } from } parent ? CSSStyleSheet.Load(new Url(Href, from), parent.Configuration, this) : null;
    protected override string Text() => "@import url(\"" + Href + "\")" + (Media is "" ? "" : " " + Media) + ";";
    protected override void Take(CSSRule rule) => (Href, Media, sheet) = (((CSSImportRule)rule).Href, ((CSSImportRule)rule).Media, null);
}
