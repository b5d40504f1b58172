/*
 * Reads one single-precision float element of a host-side sequence through an unmanaged callback
 * from table 38, resolved once through a thread-safe Lazy. GetItem passes pointers to an
 * item-handle local and a value local. It copies the value out on a zero status and returns the
 * status unchanged. A finally block passes any returned item handle to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_FCB07591
    {
        private const int mTypePyApiOffset = 38;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, float* argOut_0);
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out float value)
        {
            void* rHandle = null;
            try
            {
                // The callback writes the element here; the value is copied out only after a zero
                // status.
                float rRet = 0f;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                if (intRet == 0)
                {
                    value = rRet;
                }
                else
                {
                    // Any nonzero status gives 0f, so callers must check the returned status to
                    // tell failure apart from a stored zero.
                    value = default;
                }
                return intRet;
            }
            finally
            {
                if (rHandle != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)rHandle);
                }
            }
        }

    }
}
