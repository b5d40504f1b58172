// Interop runtime: the generator's marker attributes on wrapper members; they carry their arguments and do nothing.
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A marker with no members. Like every attribute here, it declares no AttributeUsage, so it
    /// takes the defaults: any target, once per target, and inherited.
    /// </summary>
    public sealed class DllExportAttribute : Attribute { }

    /// <summary>
    /// Carries one signature string, stored as given and exposed read-only.
    /// </summary>
    public sealed class AsposeWrapAttribute : Attribute
    {
        public AsposeWrapAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    public sealed class PyWrapperTypeForAttribute : Attribute
    {
        public PyWrapperTypeForAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }

    /// <summary>
    /// Pairs a TMemberKind with a member name, both fixed by the positional arguments at the use
    /// site.
    /// </summary>
    public sealed class WrpMd_ClsMemberFnAttribute : Attribute
    {
        public WrpMd_ClsMemberFnAttribute(TMemberKind kind, string name) { Kind = kind; Name = name; }
        public TMemberKind Kind { get; }
        public string Name { get; }
    }

    /// <summary>
    /// Like WrpMd_ClsMemberFnAttribute but with a kind only and no name.
    /// </summary>
    public sealed class WrpMd_CastMemberFnAttribute : Attribute
    {
        public WrpMd_CastMemberFnAttribute(TMemberKind kind) { Kind = kind; }
        public TMemberKind Kind { get; }
    }
}

// Only here, not also in Aspose.WrpGen.Interop or WrpDotAll: their callers import all three (CS0104 otherwise).
namespace Aspose.WrpGen.Marshaling
{
    /// <summary>
    /// Type is positional. WrpIf and WrpEnabled are optional named arguments and stay null and
    /// false when the use site leaves them out.
    /// </summary>
    public sealed class ArgTypeAttribute : Attribute
    {
        public ArgTypeAttribute(string type) { Type = type; }
        public string Type { get; }
        public string WrpIf { get; set; }
        public bool WrpEnabled { get; set; }
    }

    /// <summary>
    /// Takes two positional strings, signature then argument type, plus the optional named
    /// WrpEnabled.
    /// </summary>
    public sealed class MarshalAsCtorAttribute : Attribute
    {
        public MarshalAsCtorAttribute(string signature, string argType) { Signature = signature; ArgType = argType; }
        public string Signature { get; }
        public string ArgType { get; }
        public bool WrpEnabled { get; set; }
    }

    /// <summary>
    /// This and the two getter attributes below each hold only a signature string.
    /// </summary>
    public sealed class MarshalAsMethodAttribute : Attribute
    {
        public MarshalAsMethodAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    public sealed class MarshalAsPropertyGetterAttribute : Attribute
    {
        public MarshalAsPropertyGetterAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    public sealed class MarshalAsStaticPropertyGetterAttribute : Attribute
    {
        public MarshalAsStaticPropertyGetterAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    /// <summary>
    /// The seven base-type markers carry no data; only their presence on a member matters.
    /// </summary>
    public sealed class MarshalAsBaseTypeAttribute : Attribute { }
    public sealed class MarshalAsBaseTypeCastToAttribute : Attribute { }
    public sealed class MarshalAsBaseTypeCastAsAttribute : Attribute { }
    public sealed class MarshalAsBaseTypeTypeOfAttribute : Attribute { }
    public sealed class MarshalAsBaseTypeCheckObjAttribute : Attribute { }
    public sealed class MarshalAsBaseTypeCheckVariantAttribute : Attribute { }
    public sealed class MarshalAsBaseTypeReInterpretObjAttribute : Attribute { }
}
