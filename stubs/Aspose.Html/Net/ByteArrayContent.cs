// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.ByteArrayContent, a body of the given bytes.
namespace Aspose.Html.Net;

public partial class ByteArrayContent : global::Aspose.Html.Net.Content
{
    protected ByteArrayContent() { }
    public ByteArrayContent(byte[] content) { Data = content ?? throw new System.ArgumentNullException(nameof(content)); }
}
