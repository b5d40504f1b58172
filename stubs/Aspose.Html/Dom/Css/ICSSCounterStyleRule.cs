// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.ICSSCounterStyleRule.
namespace Aspose.Html.Dom.Css;

public partial interface ICSSCounterStyleRule
{
    string CounterType { get; }
    string Fallback { get; }
    string Glyphs { get; }
    string Name { get; }
    string Prefix { get; }
    string Suffix { get; }
}
