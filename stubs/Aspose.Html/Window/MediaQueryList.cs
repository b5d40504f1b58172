// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Window.MediaQueryList.
// There is no screen to measure, so no query matches, nothing ever changes, and listeners are never called.
namespace Aspose.Html.Window;

public partial class MediaQueryList
{
    public void AddListener(global::Aspose.Html.Dom.Events.IEventListener arg0) { }
    public global::Aspose.Html.Dom.Document Document { get; internal set; }
    public bool Matches => false;
    public string Media { get; internal set; }
    public void RemoveListener(global::Aspose.Html.Dom.Events.IEventListener arg0) { }
}
