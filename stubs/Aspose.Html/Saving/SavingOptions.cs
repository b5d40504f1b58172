// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.SavingOptions.
namespace Aspose.Html.Saving;

public partial class SavingOptions
{
}
