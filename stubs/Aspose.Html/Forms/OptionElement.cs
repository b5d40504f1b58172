// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.OptionElement.
// Selectedness and value are the option's current state (AngleSharp's); it is disabled by its own attribute or its optgroup's.
namespace Aspose.Html.Forms;

public partial class OptionElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLOptionElement>
{
    AngleSharp.Html.Dom.IHtmlOptionElement O => (AngleSharp.Html.Dom.IHtmlOptionElement)Native;
    public bool Disabled
    {
        get => Native.HasAttribute("disabled") || Native.ParentElement is { LocalName: "optgroup" } group && group.HasAttribute("disabled");
        set => Flag(Native, "disabled", value);
    }
    public string Label { get => Native.GetAttribute("label") ?? Text; set => Native.SetAttribute("label", value); }
    public bool Selected { get => O.IsSelected; set => O.IsSelected = value; }
    public string Text { get => Native.TextContent.Trim(); set => Native.TextContent = value; }
    public override string Value { get => O.Value; set => O.Value = value; }

    internal static void Flag(AngleSharp.Dom.IElement e, string name, bool on)
    {
        if (on) e.SetAttribute(name, "");
        else e.RemoveAttribute(name);
    }
}
