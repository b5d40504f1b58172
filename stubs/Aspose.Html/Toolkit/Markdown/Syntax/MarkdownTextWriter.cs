// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter.
namespace Aspose.Html.Toolkit.Markdown.Syntax;

using System.Collections.Generic;
using System.Linq;

// Collects the Markdown the nodes write, putting the prefixes of the open container blocks at the
// start of each line, and hands it to its file or stream on Flush.
public partial class MarkdownTextWriter
{
    readonly System.Text.StringBuilder text = new();
    readonly string path;
    readonly System.IO.Stream stream;
    readonly List<string[]> prefixes = new();
    bool atLineStart = true;

    protected internal MarkdownTextWriter() { }
    public MarkdownTextWriter(System.IO.Stream stream) { this.stream = stream ?? throw new System.ArgumentNullException(nameof(stream)); }
    public MarkdownTextWriter(string path) : this(path, false) { }
    public MarkdownTextWriter(string path, bool append)
    {
        this.path = path ?? throw new System.ArgumentNullException(nameof(path));
        if (!append) System.IO.File.WriteAllText(path, "");
    }

    internal void PushPrefix(string first, string rest) => prefixes.Add(new[] { first, rest });
    internal void PopPrefix() => prefixes.RemoveAt(prefixes.Count - 1);
    internal void Write(string value)
    {
        foreach (char c in value)
        {
            if (atLineStart)
            {
                string prefix = string.Concat(prefixes.Select(p => p[0]));
                foreach (var p in prefixes) p[0] = p[1];
                text.Append(c == '\n' ? prefix.TrimEnd() : prefix);
            }
            text.Append(c);
            atLineStart = c == '\n';
        }
    }
    internal void Flush()
    {
        if (path != null) System.IO.File.AppendAllText(path, text.ToString());
        else if (stream != null) { stream.Write(System.Text.Encoding.UTF8.GetBytes(text.ToString())); stream.Flush(); }
        else return;
        text.Clear();
    }
    public override string ToString() => text.ToString();
}
