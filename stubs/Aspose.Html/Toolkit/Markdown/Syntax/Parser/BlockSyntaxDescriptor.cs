// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Parser.BlockSyntaxDescriptor.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Parser;

public partial class BlockSyntaxDescriptor
{
    /// <summary>
    /// In this stub these methods throw NotSupportedException, while the library's descriptor
    /// carries them out.
    /// </summary>
    public object AppendInline(global::Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Block { get; set; }
    public void Close() => throw new System.NotSupportedException("not provided by the stand-in");
    public void Delete() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetContent() => throw new System.NotSupportedException("not provided by the stand-in");
    public bool HasAttribute(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public object Parser { get; set; }
}
