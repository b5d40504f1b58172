// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.ResourceStatus.
namespace Aspose.Html.Saving;

public enum ResourceStatus
{
    Initial, Saved, Embedded, NotFound
}
