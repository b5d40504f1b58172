// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.DocumentFragment.
using System.Linq;
using Aspose.Html.Collections;

namespace Aspose.Html.Dom;

public partial class DocumentFragment : global::Aspose.Html.Dom.Node, IParentNode
{
    AngleSharp.Dom.IDocumentFragment F => (AngleSharp.Dom.IDocumentFragment)Native;

    public int ChildElementCount => F.ChildElementCount;
    public HTMLCollection Children => new(() => F.Children);
    public Element FirstElementChild => Wrap<Element>(F.FirstElementChild);
    public string InnerHTML
    {
        get => AngleSharp.FormatExtensions.ToHtml(F);
        set
        {
            var body = F.Owner.CreateElement("body");
            body.InnerHtml = value;
            while (F.FirstChild != null) F.RemoveChild(F.FirstChild);
            while (body.FirstChild != null) F.AppendChild(body.FirstChild);
        }
    }
    public Element LastElementChild => Wrap<Element>(F.LastElementChild);
    public Element NextElementSibling => null;
    public string OuterHTML { get => InnerHTML; set => InnerHTML = value; }
    public Element PreviousElementSibling => null;
    public Element QuerySelector(string arg0) => Guard(() => Wrap<Element>(F.QuerySelector(arg0)));
    public NodeList QuerySelectorAll(string arg0) => Guard(() => new NodeList(F.QuerySelectorAll(arg0).Select(Wrap).ToList()));
}
