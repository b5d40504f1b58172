// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.ResourceHandlers.FileSystemResourceHandler.
// Saves each resource it is handed as a file of its name in the folder.
using System;
using System.IO;

namespace Aspose.Html.Saving.ResourceHandlers;

public partial class FileSystemResourceHandler : ResourceHandler
{
    readonly string folder;

    protected FileSystemResourceHandler() { }
    public FileSystemResourceHandler(string customOutDir) => folder = customOutDir;
    public FileSystemResourceHandler(Url customOutDir) => folder = global::Aspose.Html.Converters.Converter.PathOf(customOutDir);

    public override void HandleResource(Resource resource, ResourceHandlingContext context)
    {
        string path = Path.GetFullPath(Path.Combine(folder, Path.GetFileName(resource.OriginalReference)));
        Directory.CreateDirectory(folder);
        using (var stream = File.Create(path)) resource.Save(stream, context);
        resource.WithOutputUrl(new Url(new Uri(path).AbsoluteUri));
    }
}
