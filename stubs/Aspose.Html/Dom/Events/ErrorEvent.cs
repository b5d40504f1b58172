// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Events.ErrorEvent.
namespace Aspose.Html.Dom.Events;

public partial class ErrorEvent : global::Aspose.Html.Dom.Events.Event
{
    public uint ColNo { get; set; }
    public object Error { get; set; }
    public string FileName { get; set; }
    public uint LineNo { get; set; }
    public string Message { get; set; }
}
