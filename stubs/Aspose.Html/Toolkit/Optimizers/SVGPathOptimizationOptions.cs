// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions.
// Paths are rounded to 3 places until FloatPrecision says otherwise; the other options are off until set.
namespace Aspose.Html.Toolkit.Optimizers;

public partial class SVGPathOptimizationOptions
{
    public SVGPathOptimizationOptions() { }
    public bool ApplyTransforms { get; set; }
    public float ArcBuildingThreshold { get; set; }
    public float ArcBuildingTolerance { get; set; }
    public int FloatPrecision { get; set; } = 3;
    public bool RemoveSpaceAfterFlags { get; set; }
}
