// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.MHTMLSaveOptions.
namespace Aspose.Html.Saving;

public partial class MHTMLSaveOptions : global::Aspose.Html.Saving.SaveOptions
{
    public MHTMLSaveOptions() { }
}
