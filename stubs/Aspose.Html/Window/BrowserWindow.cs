// A plain stand-in for the wrapped HTML library, which cannot be had here: the window of a document
// (Document.DefaultView). Its location is the document's address; dialogs have no user to ask.
using System;
using System.Text;

namespace Aspose.Html.Window;

internal sealed class BrowserWindow : IWindow
{
    readonly Dom.Document document;
    Location location;

    internal BrowserWindow(Dom.Document document) { this.document = document; }

    public void Alert(string arg0) { }
    // atob/btoa work on byte strings: one char per byte (Latin-1); anything wider is an error.
    public string Atob(string arg0)
    {
        try { return Encoding.Latin1.GetString(Convert.FromBase64String(arg0)); }
        catch (FormatException) { throw new Dom.DOMException("The string is not valid base64.", "InvalidCharacterError"); }
    }
    public string Btoa(string arg0)
    {
        foreach (char c in arg0)
            if (c > 0xFF) throw new Dom.DOMException("The string has characters outside of Latin1.", "InvalidCharacterError");
        return Convert.ToBase64String(Encoding.Latin1.GetBytes(arg0));
    }
    public bool Confirm(string arg0) => false;
    public object Document => document;
    public object FrameElement => null;
    public object LocalStorage { get; } = new Storage();
    public object Location => location ??= new Location(document);
    public object MatchMedia(string arg0) => new MediaQueryList { Document = document, Media = arg0 };
    public string Name { get; set; } = "";
    public object Opener => null;
    public object Parent => this;
    public string Prompt(string arg0, string arg1) => null;
    public object Self => this;
    public object Top => this;
    public object Window => this;
}
