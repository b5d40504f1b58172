// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.IDocumentStyle.
namespace Aspose.Html.Dom.Css;

public partial interface IDocumentStyle
{
    object StyleSheets { get; }
}
