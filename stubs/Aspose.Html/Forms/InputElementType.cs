// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.InputElementType.
// The input types of HTML (DateTimeLocal is "datetime-local").
namespace Aspose.Html.Forms;

public enum InputElementType
{
    Text,
    Password,
    Checkbox,
    Radio,
    Submit,
    Reset,
    File,
    Hidden,
    Image,
    Button,
    Search,
    Tel,
    Url,
    Email,
    Date,
    Month,
    Week,
    Time,
    DateTimeLocal,
    Number,
    Range,
    Color,
}
