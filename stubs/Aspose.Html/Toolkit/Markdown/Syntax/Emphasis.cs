// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Emphasis.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

// The kind of an emphasis: regular (*text*) or strong (**text**).
public enum Emphasis
{
    Regular,
    Strong,
}
