// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.TypeInfo.
namespace Aspose.Html.Dom;

public partial class TypeInfo
{
    public static ulong DERIVATION_EXTENSION { get; set; }
    public static ulong DERIVATION_LIST { get; set; }
    public static ulong DERIVATION_RESTRICTION { get; set; }
    public static ulong DERIVATION_UNION { get; set; }
    public bool IsDerivedFrom(string typeNamespace, string typeName, ulong derivationMethod) => throw new System.NotSupportedException("not provided by the stand-in");
    public string TypeName { get; set; }
    public string TypeNamespace { get; set; }
}
