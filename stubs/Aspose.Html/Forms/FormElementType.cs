// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.FormElementType.
namespace Aspose.Html.Forms;

public enum FormElementType
{
    Input,
    TextArea,
    Select,
    Option,
    Button,
    DataList,
}
