// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGNumber.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGNumber : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType
{
    public float Value { get; set { field = value; Touch(); } }
}
