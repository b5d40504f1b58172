// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSRuleList.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSRuleList
{
    int Length { get; }
    object this[int index] { get; }
}
