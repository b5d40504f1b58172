// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGPreserveAspectRatio : global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType
{
    public ushort Align { get; set { field = value; Touch(); } }
    public ushort MeetOrSlice { get; set { field = value; Touch(); } }
}
