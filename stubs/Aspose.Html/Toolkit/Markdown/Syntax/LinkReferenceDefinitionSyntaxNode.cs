// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class LinkReferenceDefinitionSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LeafBlockSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitLinkReferenceDefinition(this);
    public object GetDestination() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetLabel() => throw new System.NotSupportedException("not provided by the stand-in");
    public object GetTitle() => throw new System.NotSupportedException("not provided by the stand-in");
    public void SetDestination(global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public void SetLabel(global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public void SetTitle(global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
