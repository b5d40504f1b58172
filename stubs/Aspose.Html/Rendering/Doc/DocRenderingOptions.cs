// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Doc.DocRenderingOptions.
namespace Aspose.Html.Rendering.Doc;

public partial class DocRenderingOptions : global::Aspose.Html.Rendering.RenderingOptions
{
    public DocRenderingOptions() { }
    public DocRenderingOptions(global::Aspose.Html.Rendering.Doc.FontEmbeddingRule fontEmbeddingRule) => FontEmbeddingRule = fontEmbeddingRule;
    public global::Aspose.Html.Rendering.Doc.DocumentFormat DocumentFormat { get; set; }
    public global::Aspose.Html.Rendering.Doc.FontEmbeddingRule FontEmbeddingRule { get; set; }
}
