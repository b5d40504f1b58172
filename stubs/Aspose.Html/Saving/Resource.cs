// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.Resource.
// A resource a document hands to a resource handler: its content, reference, URL and media type. Save
// writes the content to a stream; Embed and WithOutputUrl only mark it.
using System.IO;
using System.Text;

namespace Aspose.Html.Saving;

public partial class Resource
{
    internal Resource(string content, string reference, string mimeType) : this(Encoding.UTF8.GetBytes(content), reference, mimeType, null) { }

    internal Resource(byte[] content, string reference, string mimeType, Url url)
    {
        Content = content;
        OriginalReference = reference;
        MimeType = new MimeType(mimeType);
        OriginalUrl = url;
    }

    // The resource at `url` (written `reference`), fetched through the configuration's message handlers;
    // its media type is the response's, else its extension's. One that cannot be fetched is NotFound.
    internal static Resource Fetch(Url url, string reference, Configuration configuration)
    {
        var response = Url.Send(url, configuration);
        string type = response.Content?.Headers.ContentType?.MediaType?.ToString()
            ?? MimeType.FromFileExtension(Path.GetExtension(url.Pathname))?.ToString() ?? "application/octet-stream";
        return new Resource(response.IsSuccess ? response.Content.ReadAsByteArray() : [], reference, type, url)
        {
            Status = response.IsSuccess ? ResourceStatus.Initial : ResourceStatus.NotFound,
        };
    }

    internal byte[] Content { get; set; }
    public MimeType MimeType { get; }
    public string OriginalReference { get; }
    public Url OriginalUrl { get; }
    public Url OutputUrl { get; set; }
    public ResourceStatus Status { get; private set; }

    public Resource Save(Stream stream, ResourceHandlingContext context)
    {
        stream.Write(Content);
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
