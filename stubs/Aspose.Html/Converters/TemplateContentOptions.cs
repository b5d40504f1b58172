// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Converters.TemplateContentOptions.
namespace Aspose.Html.Converters;

public partial class TemplateContentOptions
{
    protected TemplateContentOptions() { }
    public TemplateContentOptions(string dataContent, TemplateContent contentType) => (DataContent, ContentType) = (dataContent, contentType);
    public TemplateContent ContentType { get; }
    public string DataContent { get; }
    public string Format => ContentType.ToString();
}
