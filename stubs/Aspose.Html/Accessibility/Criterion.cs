// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.Criterion.
// A criterion checks the elements of the tags it names; Passes says whether one element meets it.
using System;
using System.Collections.Generic;

namespace Aspose.Html.Accessibility;

public partial class Criterion : global::Aspose.Html.Accessibility.Rule
{
    internal readonly string[] Tags;
    internal readonly Func<AngleSharp.Dom.IElement, bool> Passes;
    internal readonly string Failure;

    internal Criterion(string code, string description, string level, string tags, Func<AngleSharp.Dom.IElement, bool> passes, string failure)
        : base(code, description)
    {
        Level = level;
        Tags = tags.Split(' ');
        Passes = passes;
        Failure = failure;
    }

    public IList<IRule> AdvisoryTechniques { get; } = new List<IRule>();
    public IList<IRule> Failures { get; } = new List<IRule>();
    public string Level { get; }
    public IList<IRule> SufficientTechniques { get; } = new List<IRule>();
}
