// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLTextAreaElement.
// The text area's state is AngleSharp's (value) and its attributes.
namespace Aspose.Html;

public partial class HTMLTextAreaElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlTextAreaElement T => (AngleSharp.Html.Dom.IHtmlTextAreaElement)Native;

    public string AccessKey { get => T.AccessKey; set => T.AccessKey = value; }
    public int Cols { get => T.Columns; set => T.Columns = value; }
    public string DefaultValue { get => T.DefaultValue; set => T.DefaultValue = value; }
    public bool Disabled { get => T.IsDisabled; set => T.IsDisabled = value; }
    public HTMLFormElement Form => Wrap<HTMLFormElement>(T.Form);
    public string Name { get => T.Name ?? ""; set => T.Name = value; }
    public bool ReadOnly { get => T.IsReadOnly; set => T.IsReadOnly = value; }
    public int Rows { get => T.Rows; set => T.Rows = value; }
    public int TabIndex { get => T.TabIndex; set => T.TabIndex = value; }
    public string Type => T.Type;
    public string Value { get => T.Value; set => T.Value = value; }
}
