// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.Device.
// Nothing is laid out or encoded: a device collects what it is given (the documents' markup, the
// text drawn) and writes it to its output file, stream or stream provider when flushed.
using System.IO;
using System.Text;
using Aspose.Html.IO;

namespace Aspose.Html.Rendering;

public partial class Device
{
    string path;
    Stream stream;
    ICreateStreamProvider provider;
    string extension;
    bool written;
    readonly StringBuilder pending = new();

    internal void To(string path, Stream stream, ICreateStreamProvider provider, string extension)
    {
        (this.path, this.stream, this.provider, this.extension) = (path, stream, provider, extension);
    }

    internal void Add(string text) => pending.Append(text);

    // A file is written anew by the first flush and added to by the later ones.
    internal void Emit()
    {
        string text = pending.ToString();
        pending.Clear();
        if (path != null && written) File.AppendAllText(path, text);
        else global::Aspose.Html.Converters.Converter.Write(text, path, stream, provider, extension);
        written = true;
    }
}
