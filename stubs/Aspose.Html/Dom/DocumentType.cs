// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.DocumentType.
namespace Aspose.Html.Dom;

public partial class DocumentType : global::Aspose.Html.Dom.Node
{
    AngleSharp.Dom.IDocumentType T => (AngleSharp.Dom.IDocumentType)Native;

    protected DocumentType() { }
    public DocumentType(string arg0, string arg1, string arg2, string arg3, global::Aspose.Html.Dom.Document arg4)
    {
        Bind(Guard(() => ((AngleSharp.Dom.IDocument)arg4.Native).Implementation.CreateDocumentType(arg0, arg1, arg2)));
        InternalSubset = arg3;
    }
    public string InternalSubset { get; }
    public string Name => T.Name;
    public string PublicId => T.PublicIdentifier;
    public string SystemId => T.SystemIdentifier;
}
