// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IO.ICreateStreamProvider.
namespace Aspose.Html.IO;

public partial interface ICreateStreamProvider
{
    System.IO.Stream GetStream(string name, string extension);
    System.IO.Stream GetStream(string name, string extension, int page);
    void ReleaseStream(System.IO.Stream stream);
}
