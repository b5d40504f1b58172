// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.Page, a page size and margin kept as given.
namespace Aspose.Html.Drawing;

public partial class Page
{
    public Page() : this(new Size(), new Margin()) { }
    public Page(global::Aspose.Html.Drawing.Margin margin) : this(new Size(), margin) { }
    public Page(global::Aspose.Html.Drawing.Size size) : this(size, new Margin()) { }
    public Page(global::Aspose.Html.Drawing.Size size, global::Aspose.Html.Drawing.Margin margin) { Size = size; Margin = margin; }
    public global::Aspose.Html.Drawing.Margin Margin { get; set; }
    public global::Aspose.Html.Drawing.Size Size { get; set; }
}
