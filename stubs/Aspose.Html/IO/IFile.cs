// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IO.IFile.
namespace Aspose.Html.IO;

public partial interface IFile
{
    long LastModified { get; }
    string Name { get; }
}
