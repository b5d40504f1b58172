// A plain stand-in for the wrapped HTML library, which cannot be had here: @charset "encoding";
namespace Aspose.Html.Dom.Css;

public partial class CSSCharsetRule : CSSRule, ICSSCharsetRule
{
    internal CSSCharsetRule(string encoding) => Encoding = encoding;

    public override short Type => 2;
    public string Encoding { get; set; }
    protected override string Text() => "@charset \"" + Encoding + "\";";
    protected override void Take(CSSRule rule) => Encoding = ((CSSCharsetRule)rule).Encoding;
}
