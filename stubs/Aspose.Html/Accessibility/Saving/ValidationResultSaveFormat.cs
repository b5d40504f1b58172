// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.Saving.ValidationResultSaveFormat.
namespace Aspose.Html.Accessibility.Saving;

public enum ValidationResultSaveFormat
{

}
