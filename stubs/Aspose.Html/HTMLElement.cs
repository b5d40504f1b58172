// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLElement.
// Properties reflect the element's attributes (Attr / SetAttr for the HTML*Element classes).
namespace Aspose.Html;

public partial class HTMLElement : global::Aspose.Html.Dom.Element
{
    internal string Attr(string name) => GetAttribute(name) ?? "";
    internal void SetAttr(string name, string value) => SetAttribute(name, value);
    internal int IntAttr(string name, int otherwise) => int.TryParse(GetAttribute(name), out var v) ? v : otherwise;
    internal bool Flag(string name) => HasAttribute(name);
    internal void SetFlag(string name, bool on) => ToggleAttribute(name, on);
    // A URL attribute, resolved against the document's base URL.
    internal string UrlAttr(string name) => GetAttribute(name) is { } v ? new global::Aspose.Html.Url(v, BaseURI).Href : "";

    public string ClassName { get => base.ClassName; set => base.ClassName = value; }
    public string Dir { get => Attr("dir"); set => SetAttr("dir", value); }
    public string Id { get => base.Id; set => base.Id = value; }
    public string Lang { get => Attr("lang"); set => SetAttr("lang", value); }
    public int OffsetHeight { get; set; }
    public int OffsetWidth { get; set; }
    public string Title { get => Attr("title"); set => SetAttr("title", value); }
}
