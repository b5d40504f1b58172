// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.YamlScalarSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

using YamlDotNet.Core;

// Writes the text before it, then its source text; a value set is written in the scalar's style
// (plain, or quoted as it was).
public partial class YamlScalarSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ChildFrontMatterSyntaxNode
{
    readonly string lead;
    readonly ScalarStyle style;
    string value;
    internal YamlScalarSyntaxNode(string lead, string text, string value, ScalarStyle style) => (this.lead, this.style, this.value, Opening) = (lead, style, value, lead + text);
    public string GetValue() => value;
    public void SetValue(string arg0)
    {
        value = arg0 ?? throw new System.ArgumentNullException(nameof(arg0));
        Opening = lead + style switch
        {
            ScalarStyle.SingleQuoted => "'" + value.Replace("'", "''") + "'",
            ScalarStyle.DoubleQuoted => "\"" + value.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"",
            _ => value,
        };
    }
}
