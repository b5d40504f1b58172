// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Saving.SVGZSaveOptions.
namespace Aspose.Html.Dom.Svg.Saving;

public partial class SVGZSaveOptions : global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions
{
    public SVGZSaveOptions() { }
    public bool VectorizeText { get; set; }
}
