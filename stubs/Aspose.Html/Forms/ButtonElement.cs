// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.ButtonElement.
namespace Aspose.Html.Forms;

public partial class ButtonElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLButtonElement>
{
    public ButtonType Type
    {
        get => System.Enum.TryParse<ButtonType>(Native.GetAttribute("type"), true, out var t) ? t : ButtonType.Submit;
        set => Native.SetAttribute("type", value.ToString().ToLowerInvariant());
    }
}
