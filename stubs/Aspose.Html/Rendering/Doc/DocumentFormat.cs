// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Doc.DocumentFormat.
namespace Aspose.Html.Rendering.Doc;

public enum DocumentFormat
{

}
