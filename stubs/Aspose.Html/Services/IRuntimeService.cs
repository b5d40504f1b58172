// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Services.IRuntimeService.
namespace Aspose.Html.Services;

public partial interface IRuntimeService
{
    System.TimeSpan JavaScriptTimeout { get; set; }
}
