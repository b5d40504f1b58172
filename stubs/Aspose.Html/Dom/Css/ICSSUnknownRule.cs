// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSUnknownRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSUnknownRule
{
}
