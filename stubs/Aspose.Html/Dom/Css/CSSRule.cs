// A plain stand-in for the wrapped HTML library, which cannot be had here: what every CSS rule has.
// Setting CSSText parses one rule of the same kind and takes over its content.
namespace Aspose.Html.Dom.Css;

public abstract partial class CSSRule : ICSSRule
{
    public abstract short Type { get; }
    public object ParentRule { get; internal set; }
    object sheet;
    public object ParentStyleSheet { get => sheet ?? (ParentRule as CSSRule)?.ParentStyleSheet; internal set => sheet = value; }

    public string CSSText
    {
        get => Text();
        set
        {
            var rule = CSSParser.Rule(value, (CSSStyleSheet)ParentStyleSheet, (CSSRule)ParentRule, this is CSSKeyframeRule);
            if (rule.GetType() != GetType()) throw new DOMException("Not a rule of the same kind: " + value, "InvalidModificationError");
            Take(rule);
        }
    }

    protected abstract string Text();
    protected abstract void Take(CSSRule rule);
}
