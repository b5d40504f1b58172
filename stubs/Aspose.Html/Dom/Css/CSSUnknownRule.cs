// A plain stand-in for the wrapped HTML library, which cannot be had here: an at-rule of another kind, kept as written.
namespace Aspose.Html.Dom.Css;

public partial class CSSUnknownRule : CSSRule, ICSSUnknownRule
{
    string text;

    internal CSSUnknownRule(string text) => this.text = text;

    public override short Type => 0;
    protected override string Text() => text;
    protected override void Take(CSSRule rule) => text = ((CSSUnknownRule)rule).text;
}
