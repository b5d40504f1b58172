// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Traversal.Filters.NodeFilter.
namespace Aspose.Html.Dom.Traversal.Filters;

public partial class NodeFilter : global::Aspose.Html.Dom.DOMObject
{
    public short AcceptNode(global::Aspose.Html.Dom.Node arg0) => throw new System.NotSupportedException("not provided by the stand-in");
    public static short FILTER_ACCEPT { get; set; }
    public static short FILTER_REJECT { get; set; }
    public static short FILTER_SKIP { get; set; }
    public static long SHOW_ALL { get; set; }
    public static long SHOW_ATTRIBUTE { get; set; }
    public static long SHOW_CDATA_SECTION { get; set; }
    public static long SHOW_COMMENT { get; set; }
    public static long SHOW_DOCUMENT { get; set; }
    public static long SHOW_DOCUMENT_FRAGMENT { get; set; }
    public static long SHOW_DOCUMENT_TYPE { get; set; }
    public static long SHOW_ELEMENT { get; set; }
    public static long SHOW_ENTITY { get; set; }
    public static long SHOW_ENTITY_REFERENCE { get; set; }
    public static long SHOW_NOTATION { get; set; }
    public static long SHOW_PROCESSING_INSTRUCTION { get; set; }
    public static long SHOW_TEXT { get; set; }
}
