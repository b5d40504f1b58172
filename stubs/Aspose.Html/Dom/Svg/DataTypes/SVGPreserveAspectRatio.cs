// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGPreserveAspectRatio
{
    public ushort Align { get; set; }
    public ushort MeetOrSlice { get; set; }
}
