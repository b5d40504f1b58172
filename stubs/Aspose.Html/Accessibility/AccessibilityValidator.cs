// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.AccessibilityValidator.
// Runs each criterion of its rules that the builder lets through over the document's elements.
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Accessibility.Results;

namespace Aspose.Html.Accessibility;

public partial class AccessibilityValidator
{
    readonly List<Criterion> criteria;
    readonly ValidationBuilder builder;

    internal AccessibilityValidator(IEnumerable<IRule> rules, ValidationBuilder builder)
    {
        this.builder = builder ?? throw new ArgumentNullException(nameof(builder));
        criteria = rules.Select(r => r as Rule ?? throw new ArgumentException("Not a rule of the accessibility rules: " + r))
            .SelectMany(r => r.Criteria()).Distinct().Where(builder.Checks).ToList();
    }

    public ValidationResult Validate(HTMLDocument document)
    {
        var elements = ((AngleSharp.Dom.IDocument)(document ?? throw new ArgumentNullException(nameof(document))).Native).All
            .Where(e => builder.ChecksTag(e.LocalName)).ToList();
        return new ValidationResult(criteria.Select(c => new RuleValidationResult(c,
            elements.Where(e => c.Tags.Contains(e.LocalName)).Select(e => (ITechniqueResult)new TechniqueResult(c, e)).ToList())).ToList());
    }
}
