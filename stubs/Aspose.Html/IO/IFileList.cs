// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IO.IFileList.
namespace Aspose.Html.IO;

public partial interface IFileList
{
    long Length { get; }
    object this[int index] { get; }
}
