// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Converters.TemplateContent.
namespace Aspose.Html.Converters;

public enum TemplateContent
{
    JSON, XML
}
