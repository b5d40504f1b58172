// A plain stand-in for the wrapped HTML library, which cannot be had here: the CSS text reader behind
// the style sheets, rules and declarations (comments dropped, blocks and statements split at depth 0).
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Css;

internal static class CSSParser
{
    // The rules of a sheet or of a block (what is no rule is skipped); keyframes blocks hold keyframe rules.
    internal static List<CSSRule> Rules(string text, CSSStyleSheet sheet, CSSRule parent, bool keyframes = false)
    {
        var rules = new List<CSSRule>();
        text = Regex.Replace(text ?? "", @"/\*.*?\*/|<!--|-->", " ", RegexOptions.Singleline);
        int i = 0;
        while (true)
        {
            while (i < text.Length && char.IsWhiteSpace(text[i])) i++;
            if (i >= text.Length) break;
            int start = i;
            string prelude = Until(text, ref i, "{;"), body = null;
            if (i < text.Length && text[i] == '{')
            {
                i++;
                body = Until(text, ref i, "}");
            }
            i++;
            var rule = Make(prelude.Trim(), body, text.Substring(start, System.Math.Min(i, text.Length) - start).Trim(), keyframes);
            if (rule == null) continue;
            rule.ParentStyleSheet = sheet;
            rule.ParentRule = parent;
            rules.Add(rule);
        }
        return rules;
    }

    // Exactly one rule, as InsertRule, AppendRule and the rules' CSSText setters take it.
    internal static CSSRule Rule(string text, CSSStyleSheet sheet, CSSRule parent, bool keyframes = false)
    {
        var rules = Rules(text, sheet, parent, keyframes);
        if (rules.Count != 1) throw new DOMException("Expected exactly one rule: " + text, "SyntaxError");
        return rules[0];
    }

    static CSSRule Make(string prelude, string body, string raw, bool keyframes)
    {
        if (!prelude.StartsWith('@'))
        {
            if (body == null || prelude.Length == 0) return null;
            return keyframes ? new CSSKeyframeRule(prelude, body) : new CSSStyleRule(prelude, body);
        }
        var m = Regex.Match(prelude, @"^@([-\w]+)\s*(.*)$", RegexOptions.Singleline);
        string name = m.Groups[1].Value.ToLowerInvariant(), rest = m.Groups[2].Value.Trim();
        return (name, body != null) switch
        {
            ("media", true) => new CSSMediaRule(rest, body),
            ("font-face", true) => new CSSFontFaceRule(body),
            ("page", true) => new CSSPageRule(rest, body),
            ("keyframes" or "-webkit-keyframes", true) => new CSSKeyframesRule(rest, body),
            ("counter-style", true) => new CSSCounterStyleRule(rest, body),
            ("import", false) => new CSSImportRule(rest),
            ("charset", false) => new CSSCharsetRule(Unquote(rest)),
            _ => new CSSUnknownRule(raw),
        };
    }

    // The declarations of a block: "name: value [!important]" split at ';'.
    internal static List<(string Name, string Value, string Priority)> Declarations(string text)
    {
        var list = new List<(string, string, string)>();
        text = Regex.Replace(text ?? "", @"/\*.*?\*/", " ", RegexOptions.Singleline);
        for (int i = 0; i < text.Length; i++)
        {
            string item = Until(text, ref i, ";");
            int colon = item.IndexOf(':');
            if (colon <= 0) continue;
            string name = Name(item.Substring(0, colon).Trim()), value = item.Substring(colon + 1).Trim(), priority = "";
            var imp = Regex.Match(value, @"!\s*important$", RegexOptions.IgnoreCase);
            if (imp.Success) (value, priority) = (value.Substring(0, imp.Index).Trim(), "important");
            if (name == null || value.Length == 0) continue;
            list.RemoveAll(d => d.Item1 == name);
            list.Add((name, Collapse(value), priority));
        }
        return list;
    }

    // A property name lower-cased (custom properties keep their case), or null when it is none.
    internal static string Name(string name) =>
        name == null || !Regex.IsMatch(name, @"^(--[-\w]+|-?[A-Za-z_][-\w]*)$") ? null : name.StartsWith("--") ? name : name.ToLowerInvariant();

    // Runs of white space outside strings become one space.
    internal static string Collapse(string value)
    {
        var sb = new StringBuilder();
        char quote = '\0';
        foreach (char c in value.Trim())
        {
            if (quote == '\0' && char.IsWhiteSpace(c)) { if (sb[^1] != ' ') sb.Append(' '); continue; }
            if (quote == '\0' && (c == '"' || c == '\'')) quote = c;
            else if (c == quote) quote = '\0';
            sb.Append(c);
        }
        return sb.ToString();
    }

    internal static string Unquote(string s)
    {
        s = s.Trim().TrimEnd(';').Trim();
        return s.Length >= 2 && (s[0] == '"' || s[0] == '\'') && s[^1] == s[0] ? s[1..^1] : s;
    }

    // Reads from i up to the first of the stop characters at depth 0 (outside strings, () and {});
    // i is left on that character (or at the end).
    internal static string Until(string text, ref int i, string stops)
    {
        int start = i, depth = 0;
        char quote = '\0';
        for (; i < text.Length; i++)
        {
            char c = text[i];
            if (quote != '\0') { if (c == '\\') i++; else if (c == quote) quote = '\0'; continue; }
            if (depth == 0 && stops.IndexOf(c) >= 0) break;
            if (c == '"' || c == '\'') quote = c;
            else if (c == '(' || c == '{' || c == '[') depth++;
            else if ((c == ')' || c == '}' || c == ']') && depth > 0) depth--;
        }
        return text.Substring(start, System.Math.Min(i, text.Length) - start);
    }
}
