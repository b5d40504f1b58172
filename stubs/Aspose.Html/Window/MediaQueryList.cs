// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Window.MediaQueryList.
namespace Aspose.Html.Window;

public partial class MediaQueryList
{
    public void AddListener(global::Aspose.Html.Dom.Events.IEventListener arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public global::Aspose.Html.Dom.Document Document { get; set; }
    public bool Matches { get; set; }
    public string Media { get; set; }
    public void RemoveListener(global::Aspose.Html.Dom.Events.IEventListener arg0) => throw new System.NotSupportedException("not provided by the stand-in");
}
