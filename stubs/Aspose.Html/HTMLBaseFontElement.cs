// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLBaseFontElement.
namespace Aspose.Html;

public partial class HTMLBaseFontElement : global::Aspose.Html.HTMLElement
{
    public string Color { get => Attr("color"); set => SetAttr("color", value); }
    public string Face { get => Attr("face"); set => SetAttr("face", value); }
    public int Size { get => IntAttr("size", 0); set => SetAttr("size", value.ToString()); }
}
