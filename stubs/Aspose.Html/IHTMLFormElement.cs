// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IHTMLFormElement.
namespace Aspose.Html;

public partial interface IHTMLFormElement
{
    object Elements { get; }
}
