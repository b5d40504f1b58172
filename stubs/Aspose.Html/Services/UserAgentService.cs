// A plain stand-in for the wrapped HTML library, which cannot be had here: the user-agent service of a Configuration.
namespace Aspose.Html.Services;

internal sealed class UserAgentService : IUserAgentService
{
    public string CharSet { get; set; } = "UTF-8";
    public global::Aspose.Html.Dom.Css.CSSEngineMode CSSEngineMode { get; set; }
    public object FontsSettings { get; } = new global::Aspose.Html.FontsSettings();
    public string Language { get; set; } = "en-us";
    public bool ShowImagePlaceholders { get; set; }
    public string UserStyleSheet { get; set; } = "";
}
