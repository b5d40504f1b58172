// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFormElement.
namespace Aspose.Html;

public partial class HTMLFormElement : global::Aspose.Html.HTMLElement
{
    public string AcceptCharset { get; set; }
    public string Action { get; set; }
    public global::Aspose.Html.HTMLFormControlsCollection Elements { get; set; }
    public string Enctype { get; set; }
    public int Length { get; set; }
    public string Method { get; set; }
    public string Name { get; set; }
    public void Reset() => throw new System.NotSupportedException("not provided by the stand-in");
    public void Submit() => throw new System.NotSupportedException("not provided by the stand-in");
    public string Target { get; set; }
}
