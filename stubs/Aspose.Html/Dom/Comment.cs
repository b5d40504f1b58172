// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Comment.
namespace Aspose.Html.Dom;

public partial class Comment : global::Aspose.Html.Dom.CharacterData
{
}
