// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.MarkdownFormatter.
namespace Aspose.Html.Saving;

public enum MarkdownFormatter
{
    CommonMark, Git
}
