// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLOListElement.
namespace Aspose.Html;

public partial class HTMLOListElement : global::Aspose.Html.HTMLElement
{
    public bool Compact { get => Flag("compact"); set => SetFlag("compact", value); }
    public int Start { get => IntAttr("start", 1); set => SetAttr("start", value.ToString()); }
    public string Type { get => Attr("type"); set => SetAttr("type", value); }
}
