/*
 * Reads one signed byte element of a host-side sequence through an unmanaged callback from table
 * 37, resolved lazily once. GetItem passes pointers to an item-handle local and a value local. It
 * copies the value only when the status is zero and returns the status as is. A finally block
 * passes any item handle the callback set to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CF33F510
    {
        private const int mTypePyApiOffset = 37;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, sbyte* argOut_0);
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out sbyte value)
        {
            void* rHandle = null;
            try
            {
                // The callback writes into this stack slot through &rRet; it is read only after a
                // zero status.
                sbyte rRet = 0;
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
                    // On failure the out value is 0, which a caller cannot tell apart from a real
                    // 0 element without checking the status.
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
