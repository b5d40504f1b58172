/*
 * Steps a host-side iterator through one callback and copies each string item the host returns
 * into a managed string.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_CBE911FC
    {
        /// <summary>
        /// The Lazy is thread-safe, so the callback is fetched once, on the first MoveNext, with
        /// the same two values as the constants below.
        /// </summary>
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() => { return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(20, 0); }, true);
        private const int mTypePyApiOffset = 20;
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(System.IntPtr objId, out string value)
        {
            void* ptr_objId = default(void*);
            // The host fills a PyStringArg in place, and its address goes to
            // GenericMarshaler.ToString. A status other than Next gives null. A non-null ptr_objId
            // is always passed to PyXdecRef.
            try { PyStringArg _out_itemPtr = default(PyStringArg); MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &ptr_objId, &_out_itemPtr); if (result != MoveNextResult.Next) { value = null; return result; } value = GenericMarshaler.ToString(&_out_itemPtr); return result; } finally { if (ptr_objId != null) { ExchangeHost.PyXdecRef(new System.IntPtr(ptr_objId)); } }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(System.IntPtr objId, void** item, PyStringArg* argOut_0);
    }
}
