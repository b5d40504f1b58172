// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Traversal.Filters.NodeFilter.
// The constants have their DOM values: SHOW_* bit n-1 shows the nodes of type n.
namespace Aspose.Html.Dom.Traversal.Filters;

public partial class NodeFilter : global::Aspose.Html.Dom.DOMObject, global::Aspose.Html.Dom.Traversal.INodeFilter
{
    public virtual short AcceptNode(global::Aspose.Html.Dom.Node arg0) => FILTER_ACCEPT;
    public static short FILTER_ACCEPT => 1;
    public static short FILTER_REJECT => 2;
    public static short FILTER_SKIP => 3;
    public static long SHOW_ALL => 0xFFFFFFFF;
    public static long SHOW_ATTRIBUTE => 0x2;
    public static long SHOW_CDATA_SECTION => 0x8;
    public static long SHOW_COMMENT => 0x80;
    public static long SHOW_DOCUMENT => 0x100;
    public static long SHOW_DOCUMENT_FRAGMENT => 0x400;
    public static long SHOW_DOCUMENT_TYPE => 0x200;
    public static long SHOW_ELEMENT => 0x1;
    public static long SHOW_ENTITY => 0x20;
    public static long SHOW_ENTITY_REFERENCE => 0x10;
    public static long SHOW_NOTATION => 0x800;
    public static long SHOW_PROCESSING_INSTRUCTION => 0x40;
    public static long SHOW_TEXT => 0x4;
}
