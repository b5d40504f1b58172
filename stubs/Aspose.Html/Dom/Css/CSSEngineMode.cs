// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.CSSEngineMode.
namespace Aspose.Html.Dom.Css;

public enum CSSEngineMode
{

}
