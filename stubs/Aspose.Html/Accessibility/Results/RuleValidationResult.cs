// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.Results.RuleValidationResult.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Accessibility.Results;

public partial class RuleValidationResult
{
    internal RuleValidationResult(IRule rule, IList<ITechniqueResult> results)
    {
        Rule = rule;
        Results = results;
        Errors = results.Where(r => !r.Success).ToList();
    }

    public IList<ITechniqueResult> Errors { get; }
    public IList<ITechniqueResult> Results { get; }
    public IRule Rule { get; }
    public bool Success => Errors.Count == 0;
    public IList<ITechniqueResult> Warnings { get; } = new List<ITechniqueResult>();
}
