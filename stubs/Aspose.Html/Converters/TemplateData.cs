// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Converters.TemplateData.
namespace Aspose.Html.Converters;

public partial class TemplateData
{
    protected TemplateData() { }
    public TemplateData(TemplateContentOptions contentOptions) => ContentOptions = contentOptions;
    public TemplateData(string dataPath) => DataPath = dataPath;
    public TemplateContentOptions ContentOptions { get; }
    public string DataPath { get; }
}
