// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Sandbox.
namespace Aspose.Html;

public enum Sandbox
{

}
