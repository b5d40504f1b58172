// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLButtonElement.
namespace Aspose.Html;

public partial class HTMLButtonElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlButtonElement B => (AngleSharp.Html.Dom.IHtmlButtonElement)Native;

    public string AccessKey { get => B.AccessKey; set => B.AccessKey = value; }
    public bool Disabled { get => B.IsDisabled; set => B.IsDisabled = value; }
    public HTMLFormElement Form => Wrap<HTMLFormElement>(B.Form);
    public string Name { get => B.Name ?? ""; set => B.Name = value; }
    public int TabIndex { get => B.TabIndex; set => B.TabIndex = value; }
    public string Type { get => B.Type; set => B.Type = value; }
    public string Value { get => B.Value; set => B.Value = value; }
}
