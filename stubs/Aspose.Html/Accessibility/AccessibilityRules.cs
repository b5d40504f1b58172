// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.AccessibilityRules.
// A small part of the WCAG tree: 1.1.1 (images carry alt text), 2.4.2 (the page has a title), 3.1.1 (the page names its language).
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Accessibility;

public partial class AccessibilityRules
{
    readonly Principle[] principles =
    {
        new("1", "Perceivable", new Guideline("1.1", "Text Alternatives",
            new Criterion("1.1.1", "Non-text Content", "A", "img area", e => e.HasAttribute("alt"), "has no text alternative (alt)"))),
        new("2", "Operable", new Guideline("2.4", "Navigable",
            new Criterion("2.4.2", "Page Titled", "A", "html", e => !string.IsNullOrWhiteSpace(e.Owner.Title), "has no title"))),
        new("3", "Understandable", new Guideline("3.1", "Readable",
            new Criterion("3.1.1", "Language of Page", "A", "html", e => !string.IsNullOrWhiteSpace(e.GetAttribute("lang")), "has no lang attribute"))),
    };

    public Principle GetPrinciple(string code) => Rule.Find<Principle>(principles, code);
    public IEnumerable<Principle> GetPrinciples() => principles.ToList();
    public IList<IRule> GetRules(string[] codes) =>
        codes.Select(c => (IRule)Rule.Find<Rule>(principles.SelectMany(p => p.SelfAndBelow()), c)).ToList();
}
