// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.DocSaveOptions.
namespace Aspose.Html.Saving;

public partial class DocSaveOptions : global::Aspose.Html.Rendering.Doc.DocRenderingOptions
{
    public DocSaveOptions() { }
}
