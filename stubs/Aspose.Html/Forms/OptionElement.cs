// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.OptionElement.
namespace Aspose.Html.Forms;

public partial class OptionElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLOptionElement>
{
    public bool Disabled { get => Native.HasAttribute("disabled"); set => Flag(Native, "disabled", value); }
    public string Label { get => Native.GetAttribute("label") ?? Text; set => Native.SetAttribute("label", value); }
    public bool Selected { get => Native.HasAttribute("selected"); set => Flag(Native, "selected", value); }
    public string Text { get => Native.TextContent.Trim(); set => Native.TextContent = value; }
    public override string Value { get => Native.GetAttribute("value") ?? Text; set => Native.SetAttribute("value", value); }

    internal static void Flag(AngleSharp.Dom.IElement e, string name, bool on)
    {
        if (on) e.SetAttribute(name, "");
        else e.RemoveAttribute(name);
    }
}
