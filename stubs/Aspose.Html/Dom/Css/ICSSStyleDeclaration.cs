// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSStyleDeclaration.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSStyleDeclaration
{
    string CSSText { get; set; }
    object GetPropertyCSSValue(string arg0);
    string GetPropertyPriority(string arg0);
    string GetPropertyValue(string arg0);
    int Length { get; }
    global::Aspose.Html.Dom.Css.ICSSRule ParentRule { get; }
    string RemoveProperty(string arg0);
    void SetProperty(string arg0, string arg1);
    void SetProperty(string arg0, string arg1, string arg2);
    string this[int index] { get; }
}
