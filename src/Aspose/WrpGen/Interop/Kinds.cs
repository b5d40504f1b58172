// Interop runtime: the kind codes of VariantArg under each name the callers use, and the other small enums.
namespace Aspose.WrpGen.Interop
{
    // VariantArg.Kind codes: 0 object handle, 1 handle to an ISiApiStruct wrapper, 2 host list, 3 host sequence, 4 host str.
    public static class VariantKind { public const int NotNullNative = 0, PyObject = 0, NotNullOfType = 1, Structure = 1; }
    public static class VarValueKind { public const int REGULAR_VALUE = 0, STRUCT_ID = 1; }
    public static class VarTypeKind { public const int FromObj = 0; }
    public static class VariantArgKind { public const int ClrObject = 0, Pointer = 0, Plain = 0, List = 2, Seq = 3; }
    public static class PyObjectKind { public const int BtProto = 0, PyList = 2, PySequence = 3; }
    public static class TypeFragmentKind { public const int WrappedInstanceRef = 0, GenericList = 2, GenericCollection = 3; }
    public enum VarInteropKind { Impl = 0, PyList = 2, PyObject = 3, PyUnicode = 4 }
    public enum WraVarType { GcHandle = 0 }

    /// <summary>Where a conversion failure is attributed: an error already pending on the host, or a failed host callback.</summary>
    public enum PyExceptionOrigin { PyInterrupt = 0, PyCallback = 1 }

    /// <summary>Result codes of the host's MoveNext callbacks (and of the mirror protocol .NET serves).</summary>
    public enum MoveNextResult { Next = 0, EnumerationOk = 0, Eof = 1, Error = 2 }

    public enum WrpExceptionErrCode { EmptyList = 1, IndexError = 2, UnhandledException = 3 }

    public enum TMemberKind { TMemberKind_WrpGetterSetter, TMemberKind_WrpStdMethod, TMemberKind_WrpCastTo, TMemberKind_WrpCastAs, TMemberKind_WrpIsAssignable, TMemberKind_WrpTypeOf }

    public static class BaseCore { public const int TRUE = 1, FALSE = 0; }
}
