// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGStringList.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGStringList : global::Aspose.Html.Dom.Svg.Collections.SVGListBase<string>
{
    public SVGStringList() { }
    public SVGStringList(System.Collections.Generic.IEnumerable<string> arg0) => items.AddRange(arg0);
}
