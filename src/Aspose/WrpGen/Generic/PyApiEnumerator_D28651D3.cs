/*
 * Steps a host-side iterator through one callback and wraps each item the host returns as a
 * System.IO.Stream.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_D28651D3
    {
        /// <summary>
        /// The Lazy is thread-safe, so the callback is fetched once, on the first MoveNext, with
        /// the same two values as the constants below.
        /// </summary>
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() => { return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(13, 0); }, true);
        private const int mTypePyApiOffset = 13;
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(System.IntPtr objId, out System.IO.Stream value)
        {
            void* ptr_objId = default(void*);
            // The host fills a VariantArg, which WrpStream.ToProtoStream wraps with a null second
            // argument. A status other than Next gives null. A non-null ptr_objId is passed to
            // PyXdecRef.
            try { VariantArg _out_itemPtr = default(VariantArg); MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &ptr_objId, &_out_itemPtr); if (result != MoveNextResult.Next) { value = null; return result; } value = WrpStream.ToProtoStream(&_out_itemPtr, null); return result; } finally { if (ptr_objId != null) { ExchangeHost.PyXdecRef(new System.IntPtr(ptr_objId)); } }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(System.IntPtr objId, void** item, VariantArg* argOut_0);
    }
}
