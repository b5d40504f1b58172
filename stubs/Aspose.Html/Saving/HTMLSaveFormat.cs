// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.HTMLSaveFormat.
namespace Aspose.Html.Saving;

public enum HTMLSaveFormat
{
    Original, Markdown, MHTML
}
