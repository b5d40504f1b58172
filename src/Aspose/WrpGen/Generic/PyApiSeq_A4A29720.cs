/*
 * Reads one 32-bit signed element of a host-side sequence through a lazily resolved unmanaged
 * callback. GetItem hands the callback pointers to two locals, one for an item handle and one for
 * the value. It copies the value out only on a zero status and returns the status unchanged. The
 * finally block passes any non-null item handle to ExchangeHost.PyXdecRef, even if the callback
 * throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A4A29720
    {
        private const int mTypePyApiOffset = 35;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            // Starts as null so the finally block can tell whether the callback produced a handle
            // that needs passing on.
            void* rHandle = null;
            try
            {
                int rRet = 0;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                // A nonzero status, positive or negative, leaves value as 0; callers such as array
                // builders test for a negative status.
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
