// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLElement.
// Properties reflect the element's attributes (Attr / SetAttr for the HTML*Element classes).
namespace Aspose.Html;

public partial class HTMLElement : global::Aspose.Html.Dom.Element
{
    internal string Attr(string name) => GetAttribute(name) ?? "";
    internal void SetAttr(string name, string value) => SetAttribute(name, value);
    // HTML's rules for parsing integers: leading white space, a sign and digits; what follows them is ignored.
    internal int IntAttr(string name, int otherwise) =>
        System.Text.RegularExpressions.Regex.Match(GetAttribute(name) ?? "", @"^[\t\n\f\r ]*([-+]?[0-9]+)") is { Success: true } m
        && int.TryParse(m.Groups[1].Value, System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : otherwise;
    // The form named by the form attribute, or else the nearest form around the element.
    internal HTMLFormElement OwnerForm => GetAttribute("form") is { } id
        ? OwnerDocument?.GetElementById(id) as HTMLFormElement
        : Wrap<HTMLFormElement>(((AngleSharp.Dom.IElement)Native).Closest("form"));
    internal bool Flag(string name) => HasAttribute(name);
    internal void SetFlag(string name, bool on) => ToggleAttribute(name, on);
    // A URL attribute, resolved against the document's base URL.
    internal string UrlAttr(string name) => GetAttribute(name) is not { } v ? ""
        : new AngleSharp.Dom.Url(new AngleSharp.Dom.Url(BaseURI), v) is { IsInvalid: false } u ? u.Href : v;

    public string Dir { get => Attr("dir"); set => SetAttr("dir", value); }
    public string Lang { get => Attr("lang"); set => SetAttr("lang", value); }
    // Nothing is laid out, so elements take no room.
    public int OffsetHeight => 0;
    public int OffsetWidth => 0;
    public string Title { get => Attr("title"); set => SetAttr("title", value); }
}
