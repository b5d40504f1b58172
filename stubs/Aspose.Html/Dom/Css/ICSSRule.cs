// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSRule
{
    string CSSText { get; set; }
    object ParentRule { get; }
    object ParentStyleSheet { get; }
    short Type { get; }
}
