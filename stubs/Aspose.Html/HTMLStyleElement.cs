// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLStyleElement.
namespace Aspose.Html;

public partial class HTMLStyleElement : global::Aspose.Html.HTMLElement
{
    public bool Disabled { get => Flag("disabled"); set => SetFlag("disabled", value); }
    public string Media { get => Attr("media"); set => SetAttr("media", value); }
    public string Type { get => Attr("type"); set => SetAttr("type", value); }
}
