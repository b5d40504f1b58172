// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.MhtmlRenderingOptions.
// Keeps the selected and excluded attachment URLs; an attachment is rendered when it is selected
// (or all are) and not excluded.
using System.Collections.Generic;

namespace Aspose.Html.Rendering;

public partial class MhtmlRenderingOptions : RenderingOptions
{
    readonly HashSet<string> selected = new(), excluded = new();

    public MhtmlRenderingOptions() { }
    public bool RenderAllAttachments { get; set; }
    public void SelectAttachment(string url) => selected.Add(url);
    public void SelectAttachments(IEnumerable<string> urls) => selected.UnionWith(urls);
    public void ExcludeAttachment(string url) => excluded.Add(url);
    public void ExcludeAttachments(IEnumerable<string> urls) => excluded.UnionWith(urls);
    public bool ShouldRenderAttachment(string url) => (RenderAllAttachments || selected.Contains(url)) && !excluded.Contains(url);
    public void Reset()
    {
        selected.Clear();
        excluded.Clear();
        RenderAllAttachments = false;
    }
}
