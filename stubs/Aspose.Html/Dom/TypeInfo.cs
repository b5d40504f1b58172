// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.TypeInfo.
namespace Aspose.Html.Dom;

public partial class TypeInfo
{
    public const ulong DERIVATION_EXTENSION = 2;
    public const ulong DERIVATION_LIST = 8;
    public const ulong DERIVATION_RESTRICTION = 1;
    public const ulong DERIVATION_UNION = 4;
    // No schema is ever associated with a document here, and without one no type derives from another (DOM Level 3).
    public bool IsDerivedFrom(string typeNamespace, string typeName, ulong derivationMethod) => false;
    public string TypeName { get; set; }
    public string TypeNamespace { get; set; }
}
