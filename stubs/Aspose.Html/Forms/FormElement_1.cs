// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.FormElement.
namespace Aspose.Html.Forms;

public partial class FormElement<T> : global::Aspose.Html.Forms.FormElement
{
    public T HtmlElement => (T)(object)global::Aspose.Html.Dom.Node.Wrap(Native);
}
