// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Loading.TemplateLoadOptions.
namespace Aspose.Html.Loading;

public partial class TemplateLoadOptions
{
    public TemplateLoadOptions() { }
    public bool NamesAreCaseSensitive { get; set; }
}
