// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.ProcessingInstruction.
namespace Aspose.Html.Dom;

public partial class ProcessingInstruction : global::Aspose.Html.Dom.CharacterData
{
    public string Target => ((AngleSharp.Dom.IProcessingInstruction)Native).Target;
}
