// A plain stand-in for the wrapped HTML library, which cannot be had here: the runtime service of a Configuration.
namespace Aspose.Html.Services;

internal sealed class RuntimeService : IRuntimeService
{
    public System.TimeSpan JavaScriptTimeout { get; set; } = System.TimeSpan.FromMinutes(1);
}
