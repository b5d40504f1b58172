// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.ITechniqueResult.
namespace Aspose.Html.Accessibility;

public partial interface ITechniqueResult
{
    global::Aspose.Html.Accessibility.IError Error { get; }
    global::Aspose.Html.Accessibility.IRule Rule { get; }
    bool Success { get; }
}
