// Interop runtime: VariantArg, an argument that is an object handle, a struct wrapper handle, a host list or sequence, or a host str.
using System;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Interop
{
    public unsafe struct VariantArg
    {
        public const int ObjectInstance = 0, PythonList = 2, PythonSequence = 3;

        public int Kind;
        public nint Value;

        /// <summary>The .NET object behind the variant, or null when it is None or a host list or sequence.</summary>
        public static object DoGetTarget(VariantArg* arg)
        {
            return arg->Kind == PythonList || arg->Kind == PythonSequence ? null : arg->ToVarInstance();
        }

        /// <summary>The .NET object behind the variant; kind 0 with a zero handle is None, i.e. null.</summary>
        public object ToVarInstance()
        {
            switch (Kind)
            {
                case ObjectInstance:
                    return GenericMarshaler.ToObjInstance(Value);
                case VariantKind.Structure:
                    return Value == 0 ? null : ((ISiApiStruct)GenericMarshaler.ToObjInstance(Value)).Target;
                case (int)VarInteropKind.PyUnicode:
                    return GenericMarshaler.ToString((PyStringArg*)Value);
                case PythonList:
                case PythonSequence:
                    throw new InvalidCastException("A host sequence was passed where an object was expected.");
                default:
                    throw new NotSupportedException($"Unknown variant kind {Kind}.");
            }
        }
    }
}
