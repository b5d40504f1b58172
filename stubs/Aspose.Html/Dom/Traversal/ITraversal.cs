// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Traversal.ITraversal.
namespace Aspose.Html.Dom.Traversal;

public partial interface ITraversal
{
    object Filter { get; }
    object Root { get; }
    long WhatToShow { get; }
}
