// Interop runtime: StrCodeWrapper, encodings crossing as their names.
using System.Text;

namespace Aspose.WrpGen.Interop
{
    public static unsafe class StrCodeWrapper
    {
        public static Encoding ToEncoding(PyStringArg* name)
        {
            var text = GenericMarshaler.ToString(name);
            // A null name gives null. Any other name goes to Encoding.GetEncoding, which throws
            // ArgumentException when no encoding has that name.
            return text == null ? null : Encoding.GetEncoding(text);
        }

        public static nint FromEncoding(Encoding encoding, PyExceptionOrigin origin)
        {
            // The encoding crosses as its WebName, such as "utf-8" for UTF-8, and a null encoding
            // passes null on.
            return GenericMarshaler.FromString(encoding?.WebName, origin);
        }
    }
}
