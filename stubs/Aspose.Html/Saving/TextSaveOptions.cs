// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.TextSaveOptions.
namespace Aspose.Html.Saving;

public partial class TextSaveOptions : global::Aspose.Html.Saving.SaveOptions
{
    public TextSaveOptions() { }
    public bool EnableListItemMarkers { get; set; }
}
