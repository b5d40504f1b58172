// A plain stand-in for the wrapped HTML library, which cannot be had here: what node iterators and tree walkers share.
// A node is shown when bit (node type - 1) of whatToShow is set; a shown node then goes to the filter, if any.
using Aspose.Html.Dom.Traversal.Filters;

namespace Aspose.Html.Dom.Traversal;

internal abstract class Traverser : ITraversal
{
    protected readonly Node root;
    readonly INodeFilter filter;

    protected Traverser(Node root, long whatToShow, INodeFilter filter)
    {
        this.root = root ?? throw new System.ArgumentNullException(nameof(root));
        (WhatToShow, this.filter) = (whatToShow, filter);
    }

    public object Filter => filter;
    public object Root => root;
    public long WhatToShow { get; }

    protected short Accept(Node n) => ((WhatToShow >> (n.NodeType - 1)) & 1) == 0 ? NodeFilter.FILTER_SKIP
        : filter?.AcceptNode(n) ?? NodeFilter.FILTER_ACCEPT;
}
