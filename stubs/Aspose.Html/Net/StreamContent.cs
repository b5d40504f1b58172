// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.StreamContent, a body read from the given stream.
namespace Aspose.Html.Net;

public partial class StreamContent : global::Aspose.Html.Net.Content
{
    protected StreamContent() { }
    public StreamContent(System.IO.Stream content)
    {
        var copy = new System.IO.MemoryStream();
        (content ?? throw new System.ArgumentNullException(nameof(content))).CopyTo(copy);
        Data = copy.ToArray();
    }
}
