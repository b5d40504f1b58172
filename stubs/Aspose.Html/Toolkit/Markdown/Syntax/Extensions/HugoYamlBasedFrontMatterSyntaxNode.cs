// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoYamlBasedFrontMatterSyntaxNode.
namespace Aspose.Html.Toolkit.Markdown.Syntax.Extensions;

using System.Collections.Generic;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;

// The YAML text is read with YamlDotNet into YAML nodes, the node's children (a mapping's children are
// its keys and values in turn). Each scalar writes the text before it and its own text, so the tree
// writes the YAML back as it was; the text after the last scalar is written before the closing line.
public partial class HugoYamlBasedFrontMatterSyntaxNode : global::Aspose.Html.Toolkit.Markdown.Syntax.Extensions.HugoFrontMatterSyntaxNode
{
    internal HugoYamlBasedFrontMatterSyntaxNode(string opening, string yaml, string closing)
    {
        Opening = opening;
        int at = 0;
        var open = new Stack<MarkdownSyntaxNode>();
        open.Push(this);
        var parser = new Parser(new System.IO.StringReader(yaml));
        while (parser.MoveNext())
        {
            ChildFrontMatterSyntaxNode node = parser.Current switch
            {
                Scalar s => new YamlScalarSyntaxNode(yaml[at..(int)s.Start.Index], yaml[(int)s.Start.Index..(int)s.End.Index], s.Value, s.Style),
                MappingStart => new YamlMappingSyntaxNode(),
                SequenceStart => new YamlSequenceSyntaxNode(),
                _ => null,
            };
            if (parser.Current is MappingEnd or SequenceEnd) open.Pop();
            if (node == null) continue;
            open.Peek().AppendChild(node);
            FrontMatterRootNode ??= node;
            if (parser.Current is Scalar scalar) at = (int)scalar.End.Index;
            else open.Push(node);
        }
        Closing = yaml.Substring(at) + closing;
    }
}
