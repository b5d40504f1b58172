// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.Principle.
using System.Linq;

namespace Aspose.Html.Accessibility;

public partial class Principle : global::Aspose.Html.Accessibility.Rule
{
    internal Principle(string code, string description, params Guideline[] guidelines) : base(code, description, guidelines) { }
    public Guideline GetGuideline(string code) => Find<Guideline>(Children, code);
    public Guideline[] GetGuidelines() => Children.Cast<Guideline>().ToArray();
}
