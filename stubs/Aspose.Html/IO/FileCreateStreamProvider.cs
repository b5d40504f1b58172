// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IO.FileCreateStreamProvider.
// Creates each output as the file Directory/Name+extension (Name, when set, replaces the name asked
// for; a page number is added as _page), and closes it when released.
using System.IO;

namespace Aspose.Html.IO;

public partial class FileCreateStreamProvider : ICreateStreamProvider
{
    public FileCreateStreamProvider() : this(System.IO.Directory.GetCurrentDirectory()) { }
    public FileCreateStreamProvider(string directory) => Directory = directory;
    public FileCreateStreamProvider(string directory, string name) => (Directory, Name) = (directory, name);
    public string Directory { get; set; }
    public string Name { get; set; }
    public Stream GetStream(string name, string extension) => File.Create(Path.Combine(Directory, (Name ?? name) + extension));
    public Stream GetStream(string name, string extension, int page) => File.Create(Path.Combine(Directory, (Name ?? name) + "_" + page + extension));
    public void ReleaseStream(Stream stream) => stream.Dispose();
}
