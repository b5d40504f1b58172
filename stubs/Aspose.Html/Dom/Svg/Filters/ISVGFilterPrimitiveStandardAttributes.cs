// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Filters.ISVGFilterPrimitiveStandardAttributes.
namespace Aspose.Html.Dom.Svg.Filters;

public partial interface ISVGFilterPrimitiveStandardAttributes
{
    object Height { get; }
    object Result { get; }
    object Width { get; }
    object X { get; }
    object Y { get; }
}
