// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.ResourceHandlers.ResourceHandler.
namespace Aspose.Html.Saving.ResourceHandlers;

public abstract partial class ResourceHandler
{
    public abstract void HandleResource(Resource resource, ResourceHandlingContext context);
    public virtual string HandleResourceReference(Resource resource, ResourceHandlingContext context) => resource.OutputUrl?.Href ?? resource.OriginalReference;
}
