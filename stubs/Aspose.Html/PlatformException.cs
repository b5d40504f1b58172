// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.PlatformException.
namespace Aspose.Html;

public partial class PlatformException : System.Exception
{
    public PlatformException() { }
    public PlatformException(string arg0) : base(arg0) { }
}
