// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.XpsSaveOptions.
namespace Aspose.Html.Saving;

public partial class XpsSaveOptions : global::Aspose.Html.Rendering.Xps.XpsRenderingOptions
{
    public XpsSaveOptions() { }
}
