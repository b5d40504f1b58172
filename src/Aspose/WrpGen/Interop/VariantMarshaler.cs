// Interop runtime: VariantMarshaler, for values typed object: strings cross as host str, anything else as a handle.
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
            return value is string text ? GenericMarshaler.FromString(text, origin) : GenericMarshaler.FromObjInstance(value);
        }
    }
}
