// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.TextAreaElement.
namespace Aspose.Html.Forms;

public partial class TextAreaElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLTextAreaElement>
{
    public string Type => "textarea";
    public override string Value { get => Native.TextContent; set => Native.TextContent = value; }
}
