// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.ISVGTests.
namespace Aspose.Html.Dom.Svg;

public partial interface ISVGTests
{
    object RequiredExtensions { get; }
    object RequiredFeatures { get; }
    object SystemLanguage { get; }
}
