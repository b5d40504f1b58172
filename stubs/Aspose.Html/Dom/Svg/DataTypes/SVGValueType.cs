// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGValueType.
// The base of the SVG data types: a value that belongs to an element's attribute reports its changes
// (Changed), and the attribute is written back.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGValueType
{
    internal System.Action Changed;
    internal void Touch() => Changed?.Invoke();
}
