// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.UIEvent.
namespace Aspose.Html.Dom.Events;

public partial class UIEvent : global::Aspose.Html.Dom.Events.Event
{
    protected UIEvent() { }
    public UIEvent(string arg0) : base(arg0) { }
    public long Detail { get; set; }
    public object View { get; set; }
}
