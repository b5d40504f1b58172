// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.ButtonType.
namespace Aspose.Html.Forms;

public enum ButtonType
{
    Submit,
    Reset,
    Button,
}
