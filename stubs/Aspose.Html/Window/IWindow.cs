// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Window.IWindow.
namespace Aspose.Html.Window;

public partial interface IWindow
{
    void Alert(string arg0);
    string Atob(string arg0);
    string Btoa(string arg0);
    bool Confirm(string arg0);
    object Document { get; }
    object FrameElement { get; }
    object LocalStorage { get; }
    object Location { get; }
    object MatchMedia(string arg0);
    string Name { get; set; }
    object Opener { get; }
    object Parent { get; }
    string Prompt(string arg0, string arg1);
    object Self { get; }
    object Top { get; }
    object Window { get; }
}
