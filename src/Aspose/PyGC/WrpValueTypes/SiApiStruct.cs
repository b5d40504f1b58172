// Interop runtime: SiApiStruct, the box through which a library struct crosses as a handle (VariantArg kind 1).
namespace Aspose.PyGC.WrpValueTypes
{
    public interface ISiApiStruct
    {
        object Target { get; }
    }

    public sealed class SiApiStruct<T> : ISiApiStruct
    {
        public SiApiStruct() { }

        public SiApiStruct(T value) { Value = value; }

        public T Value { get; }

        public object Target => Value;
    }
}
