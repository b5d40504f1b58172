// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Mutations.MutationObserver.
namespace Aspose.Html.Dom.Mutations;

public partial class MutationObserver
{
    public void Disconnect() => throw new System.NotSupportedException("not provided by the stand-in");
    public void Observe(global::Aspose.Html.Dom.Node arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public void Observe(global::Aspose.Html.Dom.Node arg0, global::Aspose.Html.Dom.Mutations.MutationObserverInit arg1) => throw new System.NotSupportedException("not provided by the stand-in");
    public object TakeRecords() => throw new System.NotSupportedException("not provided by the stand-in");
}
