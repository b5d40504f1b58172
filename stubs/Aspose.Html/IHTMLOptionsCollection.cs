// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IHTMLOptionsCollection.
namespace Aspose.Html;

public partial interface IHTMLOptionsCollection
{
    int Length { get; }
    object NamedItem(string arg0);
    object this[int index] { get; }
}
