// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.DOMException.
// The name decides the legacy code (its place in the DOM's table of names).
namespace Aspose.Html.Dom;

public partial class DOMException : System.Exception
{
    static readonly string[] names =
    {
        "IndexSizeError", "DOMStringSizeError", "HierarchyRequestError", "WrongDocumentError", "InvalidCharacterError",
        "NoDataAllowedError", "NoModificationAllowedError", "NotFoundError", "NotSupportedError", "InUseAttributeError",
        "InvalidStateError", "SyntaxError", "InvalidModificationError", "NamespaceError", "InvalidAccessError",
        "ValidationError", "TypeMismatchError", "SecurityError", "NetworkError", "AbortError", "URLMismatchError",
        "QuotaExceededError", "TimeoutError", "InvalidNodeTypeError", "DataCloneError",
    };

    internal static string NameOf(ushort code) => code >= 1 && code <= names.Length ? names[code - 1] : "Error";

    protected DOMException() { }
    public DOMException(string arg0) : this(arg0, "Error") { }
    public DOMException(string arg0, string arg1) : base(arg0)
    {
        Name = arg1;
        Code = (ushort)(System.Array.IndexOf(names, arg1) + 1);
    }
    public static ushort ABORT_ERR => 20;
    public ushort Code { get; }
    public static ushort DATA_CLONE_ERR => 25;
    public static ushort DOMSTRING_SIZE_ERR => 2;
    public static ushort HIERARCHY_REQUEST_ERR => 3;
    public static ushort INDEX_SIZE_ERR => 1;
    public static ushort INUSE_ATTRIBUTE_ERR => 10;
    public static ushort INVALID_ACCESS_ERR => 15;
    public static ushort INVALID_CHARACTER_ERR => 5;
    public static ushort INVALID_EXPRESSION_ERR => 51;
    public static ushort INVALID_MODIFICATION_ERR => 13;
    public static ushort INVALID_NODE_TYPE_ERR => 24;
    public static ushort INVALID_STATE_ERR => 11;
    public string Name { get; }
    public static ushort NAMESPACE_ERR => 14;
    public static ushort NETWORK_ERR => 19;
    public static ushort NO_DATA_ALLOWED_ERR => 6;
    public static ushort NO_MODIFICATION_ALLOWED_ERR => 7;
    public static ushort NOT_FOUND_ERR => 8;
    public static ushort NOT_SUPPORTED_ERR => 9;
    public static ushort QUOTA_EXCEEDED_ERR => 22;
    public static ushort SECURITY_ERR => 18;
    public static ushort SYNTAX_ERR => 12;
    public static ushort TIMEOUT_ERR => 23;
    public static ushort TYPE_ERR => 52;
    public static ushort TYPE_MISMATCH_ERR => 17;
    public static ushort URL_MISMATCH_ERR => 21;
    public static ushort VALIDATION_ERR => 16;
    public static ushort WRONG_DOCUMENT_ERR => 4;
}
