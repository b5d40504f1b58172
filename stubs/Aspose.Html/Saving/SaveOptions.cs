// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.SaveOptions.
namespace Aspose.Html.Saving;

public partial class SaveOptions
{
    public ResourceHandlingOptions ResourceHandlingOptions { get; } = new();
}
