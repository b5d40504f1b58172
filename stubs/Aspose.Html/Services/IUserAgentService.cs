// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Services.IUserAgentService.
namespace Aspose.Html.Services;

public partial interface IUserAgentService
{
    string CharSet { get; set; }
    global::Aspose.Html.Dom.Css.CSSEngineMode CSSEngineMode { get; set; }
    object FontsSettings { get; }
    string Language { get; set; }
    bool ShowImagePlaceholders { get; set; }
    string UserStyleSheet { get; set; }
}
