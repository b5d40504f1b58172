// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IO.IBlob.
namespace Aspose.Html.IO;

public partial interface IBlob
{
    ulong Size { get; }
    object Slice(ulong arg0, ulong arg1, string arg2);
    string Type { get; }
}
