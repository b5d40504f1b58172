// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IConfigurationBuilder.
namespace Aspose.Html;

public partial interface IConfigurationBuilder
{
}
