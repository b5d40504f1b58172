// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Collections.Generic;

public partial class MarkdownSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.SyntaxNode
{
    readonly List<MarkdownSyntaxNode> children = new();
    // The text the node writes before and after its children; a container block also sets the
    // prefix of its first line and of the lines after it ("> ", "- " then "  ").
    internal string Opening = "", Closing = "", FirstLinePrefix, LinePrefix;

    public virtual void Accept(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor visitor) => visitor.VisitSyntaxNode(this);
    public MarkdownSyntaxNode AppendChild(MarkdownSyntaxNode node) => InsertBefore(node, null);
    public NodeList<MarkdownSyntaxNode> ChildNodes() => new(children);
    public MarkdownSyntaxNode FirstChild => children.Count > 0 ? children[0] : null;
    // The blank space before the node's own text (blank lines, indentation) and after it (line end).
    public TriviaCollection GetLeadingTrivia() => new(Opening.Substring(0, Opening.Length - Opening.TrimStart().Length));
    internal IReadOnlyList<MarkdownSyntaxNode> Children => children;
    public MarkdownSyntaxTree GetSyntaxTree() { var n = this; while (n.Parent != null) n = n.Parent; return n as MarkdownSyntaxTree; }
    public TriviaCollection GetTrailingTrivia() => new(Closing.Substring(Closing.TrimEnd().Length));
    public MarkdownSyntaxNode InsertBefore(MarkdownSyntaxNode node, MarkdownSyntaxNode child)
    {
        if (node == null) throw new System.ArgumentNullException(nameof(node));
        if (child != null && child.Parent != this) throw new MarkdownException("The reference node is not a child of this node.");
        for (var p = this; p != null; p = p.Parent) if (p == node) throw new MarkdownException("A node cannot be inserted into itself or its descendants.");
        node.Parent?.children.Remove(node);
        children.Insert(child == null ? children.Count : children.IndexOf(child), node);
        node.Parent = this;
        return node;
    }
    public MarkdownSyntaxNode LastChild => children.Count > 0 ? children[^1] : null;
    public MarkdownSyntaxNode NextSibling => Sibling(1);
    public MarkdownSyntaxNode Parent { get; private set; }
    public MarkdownSyntaxNode PreviousSibling => Sibling(-1);
    MarkdownSyntaxNode Sibling(int step)
    {
        int i = Parent == null ? -1 : Parent.children.IndexOf(this) + step;
        return i >= 0 && i < Parent.children.Count ? Parent.children[i] : null;
    }
    public MarkdownSyntaxNode RemoveChild(MarkdownSyntaxNode child)
    {
        if (child == null || child.Parent != this) throw new MarkdownException("The node is not a child of this node.");
        children.Remove(child);
        child.Parent = null;
        return child;
    }
    public MarkdownSyntaxNode ReplaceChild(MarkdownSyntaxNode node, MarkdownSyntaxNode child)
    {
        if (child == null || child.Parent != this) throw new MarkdownException("The node to replace is not a child of this node.");
        if (node != child) { InsertBefore(node, child); RemoveChild(child); }
        return child;
    }
    public void WriteTo(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter writer) { Write(writer); writer.Flush(); }
    internal virtual void Write(MarkdownTextWriter writer)
    {
        writer.Write(Opening);
        if (LinePrefix != null) writer.PushPrefix(FirstLinePrefix ?? LinePrefix, LinePrefix);
        foreach (var child in children) child.Write(writer);
        if (LinePrefix != null) writer.PopPrefix();
        writer.Write(Closing);
    }
    // The node's own text, without the blank lines before it.
    internal string OwnText() => ToString().TrimStart('\n');
    public override string ToString() { var writer = new MarkdownTextWriter(); Write(writer); return writer.ToString(); }
}
