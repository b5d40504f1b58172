// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Diagnostics.IDiagnosticsBuilder.
namespace Aspose.Html.Diagnostics;

public partial interface IDiagnosticsBuilder
{
    object AddMetrics();
    object AddTracing();
}
