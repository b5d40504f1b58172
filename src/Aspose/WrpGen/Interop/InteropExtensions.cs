// Interop runtime: the extension forms callers use, arg_self.ToObjInstance(), obj.FromObjInstance() and value.FromVariant(origin).
namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Extension-method forms that forward straight to GenericMarshaler and VariantMarshaler. A
    /// zero handle still reads as null, and each FromObjInstance call on a non-null object
    /// allocates a new GCHandle.
    /// </summary>
    public static class InteropExtensions
    {
        public static object ToObjInstance(this nint input) => GenericMarshaler.ToObjInstance(input);

        public static object ToNotNullInstance(this nint input) => GenericMarshaler.ToNotNullInstance(input);

        public static nint FromObjInstance(this object instance) => GenericMarshaler.FromObjInstance(instance);

        public static nint FromVariant(this object value, PyExceptionOrigin origin) => VariantMarshaler.FromVariant(value, origin);
    }
}
