// A plain stand-in for the wrapped HTML library, which cannot be had here: @counter-style name { descriptors }.
namespace Aspose.Html.Dom.Css;

public partial class CSSCounterStyleRule : CSSRule, ICSSCounterStyleRule
{
    readonly CSSStyleDeclaration descriptors;

    internal CSSCounterStyleRule(string name, string body) => (Name, descriptors) = (name, new CSSStyleDeclaration(body, this));

    public override short Type => 11;
    public string Name { get; private set; }
    public string CounterType => descriptors.GetPropertyValue("system");
    public string Glyphs => descriptors.GetPropertyValue("symbols");
    public string Prefix => descriptors.GetPropertyValue("prefix");
    public string Suffix => descriptors.GetPropertyValue("suffix");
    public string Fallback => descriptors.GetPropertyValue("fallback");
    protected override string Text() => "@counter-style " + Name + " { " + descriptors.CSSText + " }";
    protected override void Take(CSSRule rule) => (Name, descriptors.CSSText) = (((CSSCounterStyleRule)rule).Name, ((CSSCounterStyleRule)rule).descriptors.CSSText);
}
