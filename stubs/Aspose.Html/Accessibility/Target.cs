// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Accessibility.Target.
namespace Aspose.Html.Accessibility;

public partial class Target
{
    public object Item { get; set; }
    public global::Aspose.Html.Accessibility.TargetTypes TargetType { get; set; }
}
