// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.IDocumentCSS.
namespace Aspose.Html.Dom.Css;

public partial interface IDocumentCSS
{
    global::Aspose.Html.Dom.Css.ICSSStyleDeclaration GetOverrideStyle(global::Aspose.Html.Dom.Element arg0, string arg1);
}
