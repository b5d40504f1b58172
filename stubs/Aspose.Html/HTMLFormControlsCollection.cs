// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFormControlsCollection.
namespace Aspose.Html;

public partial class HTMLFormControlsCollection
{
}
