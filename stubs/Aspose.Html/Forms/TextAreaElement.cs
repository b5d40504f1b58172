// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.TextAreaElement.
namespace Aspose.Html.Forms;

public partial class TextAreaElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLTextAreaElement>
{
    public string Type => "textarea";
    public override string Value { get => ((AngleSharp.Html.Dom.IHtmlTextAreaElement)Native).Value; set => ((AngleSharp.Html.Dom.IHtmlTextAreaElement)Native).Value = value; }
}
