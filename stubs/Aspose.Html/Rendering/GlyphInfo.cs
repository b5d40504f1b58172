// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.GlyphInfo.
namespace Aspose.Html.Rendering;

public partial struct GlyphInfo
{
    public uint Index { get; set; }
    public float Offset { get; set; }
    public string StringRepresentation { get; set; }
    public float Width { get; set; }
}
