// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLInputElement.
// The input's state is AngleSharp's (value, checkedness) and its attributes.
namespace Aspose.Html;

public partial class HTMLInputElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlInputElement I => (AngleSharp.Html.Dom.IHtmlInputElement)Native;

    public string Accept { get => I.Accept; set => I.Accept = value; }
    public string AccessKey { get => I.AccessKey; set => I.AccessKey = value; }
    public string Align { get => Attr("align"); set => SetAttr("align", value); }
    public string Alt { get => I.AlternativeText; set => I.AlternativeText = value; }
    public bool Checked { get => I.IsChecked; set => I.IsChecked = value; }
    public bool DefaultChecked { get => I.IsDefaultChecked; set => I.IsDefaultChecked = value; }
    public string DefaultValue { get => I.DefaultValue; set => I.DefaultValue = value; }
    public bool Disabled { get => I.IsDisabled; set => I.IsDisabled = value; }
    public object Files { get; set; }
    public global::Aspose.Html.HTMLFormElement Form { get => Wrap<HTMLFormElement>(I.Form); set => SetAttr("form", value.Id); }
    public string List { get => Attr("list"); set => SetAttr("list", value); }
    public int MaxLength { get => I.MaxLength; set => I.MaxLength = value; }
    public string Name { get => I.Name ?? ""; set => I.Name = value; }
    public bool ReadOnly { get => I.IsReadOnly; set => I.IsReadOnly = value; }
    public int Size { get => I.Size; set => I.Size = value; }
    public string Src { get => UrlAttr("src"); set => I.Source = value; }
    public int TabIndex { get => I.TabIndex; set => I.TabIndex = value; }
    public string Type { get => I.Type; set => I.Type = value; }
    public string UseMap { get => Attr("usemap"); set => SetAttr("usemap", value); }
    public string Value { get => I.Value; set => I.Value = value; }
}
