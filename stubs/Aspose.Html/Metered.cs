// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Metered.
// No metered key can be checked here, so every one is refused and nothing is consumed.
namespace Aspose.Html;

public partial class Metered
{
    public Metered() { }
    public static decimal GetConsumptionCredit() => 0;
    public static decimal GetConsumptionQuantity() => 0;
    public static bool IsMeteredLicensed() => false;
    public void SetMeteredKey(string arg0, string arg1) => throw License.Refused();
}
