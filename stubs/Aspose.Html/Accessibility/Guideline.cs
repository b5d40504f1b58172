// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.Guideline.
using System.Linq;

namespace Aspose.Html.Accessibility;

public partial class Guideline : global::Aspose.Html.Accessibility.Rule
{
    internal Guideline(string code, string description, params Criterion[] criteria) : base(code, description, criteria) { }
    public Criterion GetCriterion(string code) => Find<Criterion>(Children, code);
    public Criterion[] GetCriterions() => Children.Cast<Criterion>().ToArray();
}
