// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions.
// Every optimization is on until it is switched off.
namespace Aspose.Html.Toolkit.Optimizers;

public partial class SVGOptimizationOptions
{
    public SVGOptimizationOptions() { }
    public bool CleanListOfValues { get; set; } = true;
    public bool CollapseGroups { get; set; } = true;
    public global::Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions PathOptimizationOptions { get; set; } = new();
    public bool RemoveDescriptions { get; set; } = true;
    public bool RemoveEmptyAttributes { get; set; } = true;
    public bool RemoveEmptyContainers { get; set; } = true;
    public bool RemoveEmptyText { get; set; } = true;
    public bool RemoveHiddenElements { get; set; } = true;
    public bool RemoveIndentsAndLineBreaks { get; set; } = true;
    public bool RemoveMetadata { get; set; } = true;
    public bool RemoveUnusedDefs { get; set; } = true;
    public bool RemoveUnusedNamespaces { get; set; } = true;
    public bool RemoveUselessStrokeAndFill { get; set; } = true;
}
