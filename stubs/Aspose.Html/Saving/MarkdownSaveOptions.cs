// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.MarkdownSaveOptions.
namespace Aspose.Html.Saving;

public partial class MarkdownSaveOptions : SaveOptions
{
    public MarkdownSaveOptions() { }
    public static MarkdownSaveOptions Default => new();
    public static MarkdownSaveOptions Git => new() { Formatter = MarkdownFormatter.Git };
    public MarkdownFeatures Features { get; set; }
    public MarkdownFormatter Formatter { get; set; }
}
