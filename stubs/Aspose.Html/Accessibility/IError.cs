// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.IError.
namespace Aspose.Html.Accessibility;

public partial interface IError
{
    string ErrorMessage { get; }
    ushort ErrorType { get; }
    string ErrorTypeName { get; }
    bool Success { get; }
    global::Aspose.Html.Accessibility.Target Target { get; }
}
