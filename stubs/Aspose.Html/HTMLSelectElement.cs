// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLSelectElement.
// The select's state is AngleSharp's (selected options) and its attributes.
using System.Linq;
using Aspose.Html.Collections;

namespace Aspose.Html;

public partial class HTMLSelectElement : global::Aspose.Html.HTMLElement
{
    AngleSharp.Html.Dom.IHtmlSelectElement S => (AngleSharp.Html.Dom.IHtmlSelectElement)Native;

    public bool Disabled { get => S.IsDisabled; set => S.IsDisabled = value; }
    public HTMLFormElement Form => Wrap<HTMLFormElement>(S.Form);
    public int Length
    {
        get => S.Length;
        set
        {
            while (S.Length > value) S.Options[S.Length - 1].Remove();
            while (S.Length < value) S.AppendChild(S.Owner.CreateElement("option"));
        }
    }
    public bool Multiple { get => S.IsMultiple; set => S.IsMultiple = value; }
    public string Name { get => S.Name ?? ""; set => S.Name = value; }
    public HTMLCollection Options => new(() => S.Options.Cast<AngleSharp.Dom.IElement>());
    public int SelectedIndex
    {
        get => S.SelectedIndex;
        set { for (int i = 0; i < S.Length; i++) S.Options[i].IsSelected = i == value; }
    }
    public int Size { get => S.Size; set => S.Size = value; }
    public int TabIndex { get => S.TabIndex; set => S.TabIndex = value; }
    public string Type => S.Type;
    public string Value { get => S.Value; set => S.Value = value; }
}
