// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLCanvasElement.
namespace Aspose.Html;

public partial class HTMLCanvasElement : global::Aspose.Html.HTMLElement
{
    public string ToDataURL() => throw new System.NotSupportedException("not provided by the stand-in");
    public string ToDataURL(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public string ToDataURL(string arg0, double arg1) => throw new System.NotSupportedException("not provided by the stand-in");
}
