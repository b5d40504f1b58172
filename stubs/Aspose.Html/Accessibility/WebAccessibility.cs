// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.WebAccessibility.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Accessibility;

public partial class WebAccessibility
{
    public WebAccessibility() { }
    public AccessibilityRules Rules { get; } = new();
    public AccessibilityValidator CreateValidator() => CreateValidator(ValidationBuilder.Default);
    public AccessibilityValidator CreateValidator(IRule rule) => CreateValidator(rule, ValidationBuilder.Default);
    public AccessibilityValidator CreateValidator(IRule rule, ValidationBuilder builder) =>
        CreateValidator(new List<IRule> { rule ?? throw new System.ArgumentNullException(nameof(rule)) }, builder);
    public AccessibilityValidator CreateValidator(ValidationBuilder builder) => CreateValidator(Rules.GetPrinciples().Cast<IRule>().ToList(), builder);
    public AccessibilityValidator CreateValidator(IList<IRule> rules) => CreateValidator(rules, ValidationBuilder.Default);
    public AccessibilityValidator CreateValidator(IList<IRule> rules, ValidationBuilder builder) =>
        new(rules ?? throw new System.ArgumentNullException(nameof(rules)), builder);
}
