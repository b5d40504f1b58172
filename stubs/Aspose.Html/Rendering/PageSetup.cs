// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.PageSetup.
namespace Aspose.Html.Rendering;

public partial class PageSetup
{
    public bool AdjustToWidestPage { get; set; }
    public global::Aspose.Html.Drawing.Page AnyPage { get; set; }
    public global::Aspose.Html.Rendering.AtPagePriority AtPagePriority { get; set; }
    public global::Aspose.Html.Drawing.Page FirstPage { get; set; }
    public global::Aspose.Html.Drawing.Page LeftPage { get; private set; }
    public global::Aspose.Html.Rendering.PageLayoutOptions PageLayoutOptions { get; set; }
    public global::Aspose.Html.Drawing.Page RightPage { get; private set; }
    public float ScaleLimit { get; set; }
    public void SetLeftRightPage(global::Aspose.Html.Drawing.Page leftPage, global::Aspose.Html.Drawing.Page rightPage) => (LeftPage, RightPage) = (leftPage, rightPage);
}
