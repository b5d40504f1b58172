// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.TextInfo.
namespace Aspose.Html.Rendering;

public partial class TextInfo
{
    public object GlyphInfos { get; set; }
}
