// A plain stand-in for the wrapped HTML library, which cannot be had here: the window of a document
// (Document.DefaultView). Its location is the document's address; dialogs have no user to ask.
using System;
using System.Linq;
using System.Text;

namespace Aspose.Html.Window;

internal sealed class BrowserWindow : IWindow
{
    readonly Dom.Document document;
    Location location;

    internal BrowserWindow(Dom.Document document) { this.document = document; }

    public void Alert(string arg0) { }
    // atob/btoa work on byte strings: one char per byte (Latin-1); anything wider is an error.
    // atob decodes HTML's forgiving base64: ASCII whitespace goes, and the padding may be left out.
    public string Atob(string arg0)
    {
        string s = string.Concat(arg0.Where(c => c is not ('\t' or '\n' or '\f' or '\r' or ' ')));
        if (s.Length % 4 == 0 && s.EndsWith('=')) s = s[..^(s.EndsWith("==") ? 2 : 1)];
        if (s.Length % 4 == 1 || !s.All(c => char.IsAsciiLetterOrDigit(c) || c is '+' or '/'))
            throw new Dom.DOMException("The string is not valid base64.", "InvalidCharacterError");
        return Encoding.Latin1.GetString(Convert.FromBase64String(s.PadRight((s.Length + 3) / 4 * 4, '=')));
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
