// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

public partial class LinkReferenceDefinitionSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.LeafBlockSyntaxNode
{
    public override void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitLinkReferenceDefinition(this);
    internal TextSyntaxNode Label;
    internal LinkDestinationSyntaxNode Destination;
    internal LinkTitleSyntaxNode Title;
    // After a change, the definition is written anew from its parts: [label]: destination "title".
    void Rewrite() => Opening = Opening.Substring(0, Opening.Length - Opening.TrimStart('\n').Length)
        + "[" + Label + "]: " + Destination + (Title == null ? "" : " " + Title);
    public LinkDestinationSyntaxNode GetDestination() => Destination;
    public TextSyntaxNode GetLabel() => Label;
    public LinkTitleSyntaxNode GetTitle() => Title;
    public void SetDestination(LinkDestinationSyntaxNode destination) { Destination = destination ?? throw new System.ArgumentNullException(nameof(destination)); Rewrite(); }
    public void SetLabel(TextSyntaxNode label) { Label = label ?? throw new System.ArgumentNullException(nameof(label)); Rewrite(); }
    public void SetTitle(LinkTitleSyntaxNode title) { Title = title; Rewrite(); }
}
