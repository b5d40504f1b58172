// A plain stand-in for the wrapped HTML library, which cannot be had here: the result of checking one element against one criterion.
namespace Aspose.Html.Accessibility;

internal sealed class TechniqueResult : ITechniqueResult
{
    internal TechniqueResult(Criterion rule, AngleSharp.Dom.IElement element)
    {
        Rule = rule;
        if (!rule.Passes(element)) Error = new TechniqueError(rule.Code + " " + rule.Description + ": " + element.LocalName + " element " + rule.Failure + ".",
            new Target { Item = Dom.Node.Wrap(element), TargetType = TargetTypes.HTMLElement });
    }

    public IError Error { get; }
    public IRule Rule { get; }
    public bool Success => Error == null;
}
