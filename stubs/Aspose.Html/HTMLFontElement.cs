// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFontElement.
namespace Aspose.Html;

public partial class HTMLFontElement : global::Aspose.Html.HTMLElement
{
    public string Color { get => Attr("color"); set => SetAttr("color", value); }
    public string Face { get => Attr("face"); set => SetAttr("face", value); }
    public string Size { get => Attr("size"); set => SetAttr("size", value); }
}
