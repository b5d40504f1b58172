// A plain stand-in for the wrapped HTML library, which cannot be had here: the error of an element that fails a criterion.
namespace Aspose.Html.Accessibility;

internal sealed class TechniqueError : IError
{
    internal TechniqueError(string message, Target target)
    {
        ErrorMessage = message;
        Target = target;
    }

    public string ErrorMessage { get; }
    public ushort ErrorType => 1;
    public string ErrorTypeName => "Error";
    public bool Success => false;
    public Target Target { get; }
}
