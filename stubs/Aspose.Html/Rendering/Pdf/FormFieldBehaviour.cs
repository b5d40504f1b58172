// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Pdf.FormFieldBehaviour.
namespace Aspose.Html.Rendering.Pdf;

public enum FormFieldBehaviour
{

}
