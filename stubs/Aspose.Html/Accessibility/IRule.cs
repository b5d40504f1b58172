// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.IRule.
namespace Aspose.Html.Accessibility;

public partial interface IRule
{
    string Code { get; }
    string Description { get; }
}
