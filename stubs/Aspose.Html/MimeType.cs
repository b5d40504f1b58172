// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.MimeType.
namespace Aspose.Html;

public partial class MimeType
{
    protected MimeType() { }
    public MimeType(string arg0) { }
    public static object FromFileExtension(string arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public string SubType { get; set; }
    public string Type { get; set; }
}
