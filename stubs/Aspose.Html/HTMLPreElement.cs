// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLPreElement.
namespace Aspose.Html;

public partial class HTMLPreElement : global::Aspose.Html.HTMLElement
{
    public int Width { get => IntAttr("width", 0); set => SetAttr("width", value.ToString()); }
}
