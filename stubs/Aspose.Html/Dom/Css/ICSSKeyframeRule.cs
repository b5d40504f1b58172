// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSKeyframeRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSKeyframeRule
{
    string KeyText { get; }
    object Style { get; }
}
