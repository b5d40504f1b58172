// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.FormUrlEncodedContent.
namespace Aspose.Html.Net;

public partial class FormUrlEncodedContent : global::Aspose.Html.Net.ByteArrayContent
{
}
