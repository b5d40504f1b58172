// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.ResourceHandling.
// Save hands a resource to the resource handler; Discard and Ignore both leave it out (the page keeps its reference).
namespace Aspose.Html.Saving;

public enum ResourceHandling
{
    Save, Discard, Ignore
}
