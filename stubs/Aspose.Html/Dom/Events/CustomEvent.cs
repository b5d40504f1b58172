// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.CustomEvent.
namespace Aspose.Html.Dom.Events;

public partial class CustomEvent : global::Aspose.Html.Dom.Events.Event
{
    protected CustomEvent() { }
    public CustomEvent(string arg0) : base(arg0) { }
    public object Detail { get; set; }
    public void InitCustomEvent(string arg0, bool arg1, bool arg2, object arg3) { InitEvent(arg0, arg1, arg2); Detail = arg3; }
}
