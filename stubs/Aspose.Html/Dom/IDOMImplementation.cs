// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.IDOMImplementation.
namespace Aspose.Html.Dom;

public partial interface IDOMImplementation
{
    object CreateDocument(string arg0, string arg1, global::Aspose.Html.Dom.DocumentType arg2);
    object CreateDocumentType(string arg0, string arg1, string arg2);
    object CreateHTMLDocument(string arg0);
    bool HasFeature();
}
