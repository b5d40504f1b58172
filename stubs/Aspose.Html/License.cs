// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.License.
// No licence can be checked here, so every one is refused.
namespace Aspose.Html;

public partial class License
{
    public License() { }
    public void SetLicense(System.IO.Stream arg0) => throw Refused();
    public void SetLicense(string arg0) => throw Refused();

    internal static System.InvalidOperationException Refused() => new("The licence is refused: no licence can be checked by this stand-in.");
}
