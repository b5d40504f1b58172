// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSValueList.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSValueList
{
    int Length { get; }
    global::Aspose.Html.Dom.Css.ICSSValue this[int index] { get; }
}
