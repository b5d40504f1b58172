// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFormElement.
using System.Linq;

namespace Aspose.Html;

public partial class HTMLFormElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlFormElement F => (AngleSharp.Html.Dom.IHtmlFormElement)Native;

    public string AcceptCharset { get => Attr("accept-charset"); set => SetAttr("accept-charset", value); }
    public string Action { get => UrlAttr("action"); set => SetAttr("action", value); }
    public global::Aspose.Html.HTMLFormControlsCollection Elements => new(() => F.Elements.Cast<AngleSharp.Dom.IElement>());
    public string Enctype { get => F.Enctype; set => F.Enctype = value; }
    public int Length => F.Length;
    public string Method { get => F.Method; set => F.Method = value; }
    public string Name { get => Attr("name"); set => SetAttr("name", value); }
    public void Reset() => F.Reset();
    public void Submit() => new global::Aspose.Html.Forms.FormSubmitter(this).Submit();
    public string Target { get => Attr("target"); set => SetAttr("target", value); }
}
