// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Saving.ResourceHandlingOptions.
// MaxHandlingDepth: 1 takes the page's own resources, each level more those that style sheets reference.
namespace Aspose.Html.Saving;

public partial class ResourceHandlingOptions
{
    public global::Aspose.Html.Saving.ResourceHandling Default { get; set; }
    public global::Aspose.Html.Saving.ResourceHandling JavaScript { get; set; }
    public int MaxConcurrentRequests { get; set; }
    public int MaxHandlingDepth { get; set; } = 3;
    public global::Aspose.Html.Saving.UrlRestriction PageUrlRestriction { get; set; }
    public global::Aspose.Html.Saving.UrlRestriction ResourceUrlRestriction { get; set; }
}
