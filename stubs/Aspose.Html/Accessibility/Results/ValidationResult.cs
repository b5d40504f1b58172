// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.Results.ValidationResult.
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Aspose.Html.Accessibility.Results;

public partial class ValidationResult
{
    internal ValidationResult(IList<RuleValidationResult> details) { Details = details; }

    public IList<RuleValidationResult> Details { get; }
    public bool Success => Details.All(d => d.Success);

    // A text report: the verdict, then each criterion checked with its errors.
    public string SaveToString()
    {
        var s = new StringBuilder().AppendLine("Validation " + (Success ? "passed" : "failed"));
        foreach (var d in Details)
        {
            s.AppendLine(d.Rule.Code + " " + d.Rule.Description + ": " + (d.Success ? "passed" : "failed"));
            foreach (var e in d.Errors) s.AppendLine("  " + e.Error.ErrorTypeName + ": " + e.Error.ErrorMessage);
        }
        return s.ToString();
    }
}
