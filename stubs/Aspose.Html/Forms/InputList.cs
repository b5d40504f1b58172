// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.InputList.
namespace Aspose.Html.Forms;

public partial class InputList
{
}
