// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.TargetTypes.
namespace Aspose.Html.Accessibility;

public enum TargetTypes
{
    HTMLElement,
}
