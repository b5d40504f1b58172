// A plain stand-in for the wrapped HTML library, which cannot be had here: the callback a MutationObserver is made with.
namespace Aspose.Html.Dom.Mutations;

public delegate void MutationCallback(System.Collections.Generic.IList<MutationRecord> mutations, MutationObserver observer);
