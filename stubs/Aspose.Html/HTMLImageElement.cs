// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLImageElement.
namespace Aspose.Html;

public partial class HTMLImageElement : global::Aspose.Html.HTMLElement
{
    public string Align { get; set; }
    public string Alt { get; set; }
    public string Border { get; set; }
    public float Height { get; set; }
    public int Hspace { get; set; }
    public bool IsMap { get; set; }
    public string LongDesc { get; set; }
    public string Name { get; set; }
    public string Src { get; set; }
    public string UseMap { get; set; }
    public int Vspace { get; set; }
    public float Width { get; set; }
}
