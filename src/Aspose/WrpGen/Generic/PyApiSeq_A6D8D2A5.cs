/*
 * Reads one character element of a host-side sequence through an unmanaged callback resolved once
 * from table 30. The callback writes a 16-bit code unit, which GetItem turns into a char only when
 * the status is zero. The status is returned unchanged, and any item handle received is passed to
 * ExchangeHost.PyXdecRef in the finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A6D8D2A5
    {
        private const int mTypePyApiOffset = 30;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ushort* argOut_0);
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out char value)
        {
            void* rHandle = null;
            try
            {
                // Receives the raw 16-bit unit, because the delegate's out parameter is declared
                // as ushort* rather than char*.
                ushort rRet = 0;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                if (intRet == 0)
                {
                    // Convert.ToChar cannot overflow here because every ushort fits in a UTF-16
                    // char; for example, 65 becomes 'A'.
                    value = Convert.ToChar(rRet);
                }
                else
                {
                    value = '\0';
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
