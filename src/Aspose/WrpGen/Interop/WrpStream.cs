// Interop runtime: WrpStream, a stream argument, which is a handle to a .NET Stream.
using System.IO;

namespace Aspose.WrpGen.Interop
{
    public static unsafe class WrpStream
    {
        /// <summary>The Stream behind the handle, null for None; a host list or sequence throws InvalidCastException.</summary>
        public static Stream ToProtoStream(VariantArg* input, object kind = null)
        {
            return (Stream)input->ToVarInstance();
        }
    }
}
