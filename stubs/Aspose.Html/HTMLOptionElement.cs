// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLOptionElement.
// The option's state is AngleSharp's (selectedness) and its attributes.
namespace Aspose.Html;

public partial class HTMLOptionElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlOptionElement O => (AngleSharp.Html.Dom.IHtmlOptionElement)Native;

    public bool DefaultSelected { get => O.IsDefaultSelected; set => O.IsDefaultSelected = value; }
    public bool Disabled { get => O.IsDisabled; set => O.IsDisabled = value; }
    public HTMLFormElement Form => Wrap<HTMLFormElement>(O.Form);
    public int Index => O.Index;
    public string Label { get => O.Label; set => O.Label = value; }
    public bool Selected { get => O.IsSelected; set => O.IsSelected = value; }
    public string Text { get => O.Text; set => O.Text = value; }
    public string Value { get => O.Value; set => O.Value = value; }
}
