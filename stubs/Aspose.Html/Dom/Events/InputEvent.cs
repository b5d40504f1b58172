// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.InputEvent.
namespace Aspose.Html.Dom.Events;

public partial class InputEvent : global::Aspose.Html.Dom.Events.UIEvent
{
    protected InputEvent() { }
    public InputEvent(string arg0) : base(arg0) { }
    public string Data { get; set; }
    public bool IsComposing { get; set; }
}
