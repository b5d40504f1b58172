// Interop runtime: VariantMarshaler, for values typed object: strings cross as host str, the library's value types
// in their SiApiStruct box (SctBindings), anything else as a handle.
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Interop
{
    public static unsafe class VariantMarshaler
    {
        public static object ToVariant(VariantArg* pvar_variant, PyExceptionOrigin pyvar_origin)
        {
            return pvar_variant->ToVarInstance();
        }

        public static nint FromVariant(object value, PyExceptionOrigin origin)
        {
            if (value is string text)
                return GenericMarshaler.FromString(text, origin);
            return GenericMarshaler.FromObjInstance(value != null && SctBindings.Factories.TryGetValue(value.GetType(), out var box) ? box(value) : value);
        }
    }
}
