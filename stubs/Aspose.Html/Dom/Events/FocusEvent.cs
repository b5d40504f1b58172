// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.FocusEvent.
namespace Aspose.Html.Dom.Events;

public partial class FocusEvent : global::Aspose.Html.Dom.Events.UIEvent
{
    protected FocusEvent() { }
    public FocusEvent(string arg0) : base(arg0) { }
    public object RelatedTarget { get; set; }
}
