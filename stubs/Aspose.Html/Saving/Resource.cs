// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.Resource.
// A resource a document hands to a resource handler: its content and file name. Save writes the
// content to a stream; Embed and WithOutputUrl only mark it.
using System.IO;
using System.Text;

namespace Aspose.Html.Saving;

public partial class Resource
{
    readonly string content;

    internal Resource(string content, string reference, string mimeType)
    {
        this.content = content;
        OriginalReference = reference;
        MimeType = new MimeType(mimeType);
    }

    public MimeType MimeType { get; }
    public string OriginalReference { get; }
    public Url OriginalUrl { get; }
    public Url OutputUrl { get; set; }
    public ResourceStatus Status { get; private set; }

    public Resource Save(Stream stream, ResourceHandlingContext context)
    {
        stream.Write(Encoding.UTF8.GetBytes(content));
        Status = ResourceStatus.Saved;
        return this;
    }

    public Resource Embed(ResourceHandlingContext context)
    {
        Status = ResourceStatus.Embedded;
        return this;
    }

    public Resource WithOutputUrl(Url url)
    {
        OutputUrl = url;
        return this;
    }
}
