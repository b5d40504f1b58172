// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.ResourceHandlingContext.
namespace Aspose.Html.Saving;

public partial class ResourceHandlingContext
{
    public object ParentResource { get; set; }
}
