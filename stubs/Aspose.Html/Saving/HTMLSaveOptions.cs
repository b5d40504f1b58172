// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.HTMLSaveOptions.
namespace Aspose.Html.Saving;

public partial class HTMLSaveOptions : global::Aspose.Html.Saving.SaveOptions
{
    public HTMLSaveOptions() { }
    public byte DocumentType { get; set; }
    public bool SerializeInputValue { get; set; }
}
