// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSImportRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSImportRule
{
    string Href { get; }
    object Media { get; }
    object StyleSheet { get; }
}
