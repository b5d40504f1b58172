/*
 * Reads one 16-bit signed element from a host-side sequence through an unmanaged callback. GetItem
 * resolves the callback once through a lazy field, passes it the sequence handle and index, and
 * gets back an item handle and the element value through pointers to its own locals. The status
 * code goes back to the caller unchanged. Any item handle that came back is passed to
 * ExchangeHost.PyXdecRef before GetItem returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A2718E40
    {
        /// <summary>
        /// Picks this element type's callback table in ExchangeHost; GetItemOffset selects the
        /// getter inside that table.
        /// </summary>
        private const int mTypePyApiOffset = 34;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, short* argOut_0);
        private const int GetItemOffset = 0;

        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first calls resolve the delegate
        /// only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out short value)
        {
            void* rHandle = null;
            try
            {
                short rRet = 0;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                // Only a zero status copies the value out; for any other status the out value is
                // 0.
                if (intRet == 0)
                {
                    value = rRet;
                }
                else
                {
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
