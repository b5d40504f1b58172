// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.ShortCodeParameterSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

public partial class ShortCodeParameterSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode
{
    // Written as ` name="value"`, or ` "value"` for a parameter given by position.
    internal string Name, Quote = "", Value;
    internal void Rewrite() => Opening = " " + (Name == null ? "" : Name + "=") + Quote + Value + Quote;
    public string GetName() => Name;
    public string GetValue() => Value;
    public void SetValue(string value) { Value = value ?? throw new System.ArgumentNullException(nameof(value)); Rewrite(); }
}
