// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.Rule.
// The rules are a plain tree (principle > guideline > criterion) read by code.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Accessibility;

public partial class Rule : global::Aspose.Html.Accessibility.IRule
{
    internal readonly Rule[] Children;

    internal Rule(string code, string description, params Rule[] children)
    {
        Code = code;
        Description = description;
        Children = children;
    }

    public string Code { get; }
    public string Description { get; }

    internal IEnumerable<Rule> SelfAndBelow() => Children.SelectMany(c => c.SelfAndBelow()).Prepend(this);

    internal IEnumerable<Criterion> Criteria() => SelfAndBelow().OfType<Criterion>();

    internal static T Find<T>(IEnumerable<Rule> rules, string code) where T : Rule =>
        rules.OfType<T>().FirstOrDefault(r => r.Code == code)
        ?? throw new System.ArgumentException("There is no " + typeof(T).Name.ToLowerInvariant() + " with the code '" + code + "'.");
}
