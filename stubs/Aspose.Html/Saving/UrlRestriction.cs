// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.UrlRestriction.
namespace Aspose.Html.Saving;

public enum UrlRestriction
{

}
