// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.ITransformableBrush.
namespace Aspose.Html.Drawing;

public partial interface ITransformableBrush
{
    global::Aspose.Html.Drawing.SpreadMode SpreadMode { get; set; }
    global::Aspose.Html.Drawing.IMatrix TransformationMatrix { get; set; }
}
