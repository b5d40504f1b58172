// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Saving.SVGSaveOptions.
namespace Aspose.Html.Dom.Svg.Saving;

public partial class SVGSaveOptions : global::Aspose.Html.Saving.SaveOptions
{
    public SVGSaveOptions() { }
    public bool VectorizeText { get; set; }
}
