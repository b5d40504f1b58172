// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.Counter,
// the parts of counter(name, style) or counters(name, "separator", style).
namespace Aspose.Html.Dom.Css;

public partial class Counter
{
    internal Counter(string identifier, string separator, string listStyle) => (Identifier, Separator, ListStyle) = (identifier, separator, listStyle);

    public string Identifier { get; }
    public string ListStyle { get; }
    public string Separator { get; }
}
