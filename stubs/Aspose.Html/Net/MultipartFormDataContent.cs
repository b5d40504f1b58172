// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.MultipartFormDataContent, multipart/form-data whose parts carry a field name (and a file name).
namespace Aspose.Html.Net;

public partial class MultipartFormDataContent : global::Aspose.Html.Net.MultipartContent
{
    public MultipartFormDataContent() : base("form-data") { }
    public MultipartFormDataContent(string boundary) : base("form-data", boundary) { }
    public void Add(global::Aspose.Html.Net.Content content, string name) => AddPart(content, $"form-data; name=\"{name}\"");
    public void Add(global::Aspose.Html.Net.Content content, string name, string fileName) => AddPart(content, $"form-data; name=\"{name}\"; filename=\"{fileName}\"");
}
