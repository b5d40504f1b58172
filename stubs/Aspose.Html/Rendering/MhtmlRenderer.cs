// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Rendering.MhtmlRenderer.
// The archives are not unpacked: each stream is read as markup and handed to the device.
using System;
using System.Collections.Generic;
using System.IO;

namespace Aspose.Html.Rendering;

public partial class MhtmlRenderer : Renderer<Stream>
{
    public MhtmlRenderer() { }
    public void Render(IDevice device, IList<Stream> sources, Configuration configuration) => Run(device, sources);
    public void Render(IDevice device, IList<Stream> sources, Configuration configuration, MhtmlRenderingOptions options) => Run(device, sources);
    public void Render(IDevice device, IList<Stream> sources, Configuration configuration, MhtmlRenderingOptions options, TimeSpan timeout) => Run(device, sources);
    public void Render(IDevice device, IList<Stream> sources, Configuration configuration, TimeSpan timeout) => Run(device, sources);
    public void Render(IDevice device, Stream source, Configuration configuration) => Run(device, [source]);
    public void Render(IDevice device, Stream source, Configuration configuration, MhtmlRenderingOptions options) => Run(device, [source]);
    public void Render(IDevice device, Stream source, Configuration configuration, MhtmlRenderingOptions options, TimeSpan timeout) => Run(device, [source]);
    public void Render(IDevice device, Stream source, Configuration configuration, TimeSpan timeout) => Run(device, [source]);
}
