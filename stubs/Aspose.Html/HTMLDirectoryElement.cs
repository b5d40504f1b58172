// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLDirectoryElement.
namespace Aspose.Html;

public partial class HTMLDirectoryElement : global::Aspose.Html.HTMLElement
{
    public bool Compact { get => Flag("compact"); set => SetFlag("compact", value); }
}
