// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.ValidationBuilder.
// A builder names the highest level checked (A=1, AA=2, AAA=3), the technologies used and, if set, the only tags checked.
// Each call gives a new builder.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Accessibility;

public partial class ValidationBuilder
{
    static readonly string[] Levels = { "A", "AA", "AAA" };
    int level;
    readonly HashSet<string> technologies = new();
    string[] tags;

    ValidationBuilder With(int level, string technology = null, string[] tags = null)
    {
        var b = new ValidationBuilder { level = level, tags = tags ?? this.tags };
        b.technologies.UnionWith(technologies);
        if (technology != null) b.technologies.Add(technology);
        return b;
    }

    public static ValidationBuilder None => new();
    public static ValidationBuilder Default => None.UseLowestLevel().UseHTML();
    public static ValidationBuilder All => None.AllLevels().AllTechnologies();

    public ValidationBuilder UseLowestLevel() => With(1);
    public ValidationBuilder UseMiddleLevel() => With(2);
    public ValidationBuilder UseHighestLevel() => With(3);
    public ValidationBuilder AllLevels() => With(3);
    public ValidationBuilder UseHTML() => With(level, "HTML");
    public ValidationBuilder UseCSS() => With(level, "CSS");
    public ValidationBuilder UseScript() => With(level, "Script");
    public ValidationBuilder UseGeneral() => With(level, "General");
    public ValidationBuilder UseFailures() => With(level, "Failures");
    public ValidationBuilder AllTechnologies() => UseHTML().UseCSS().UseScript().UseGeneral().UseFailures();
    public ValidationBuilder SetHTMLTags(string[] tags) => With(level, null, tags ?? throw new System.ArgumentNullException(nameof(tags)));

    // The stand-in's criteria are all checked on HTML.
    internal bool Checks(Criterion c) => System.Array.IndexOf(Levels, c.Level) < level && technologies.Contains("HTML");
    internal bool ChecksTag(string tag) => tags == null || tags.Contains(tag);
}
