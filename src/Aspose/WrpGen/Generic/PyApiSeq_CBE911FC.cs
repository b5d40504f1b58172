/*
 * Gives managed code three operations on a host-side string sequence: reading an element, testing
 * membership and finding an index. Each operation has its own delegate, resolved lazily from
 * callback table 39 at its own offset: 0 for GetItem, 1 for Contains and 2 for IndexOf. GetItem
 * receives a PyStringArg structure and a possible item handle, converts the structure through
 * GenericMarshaler only on a zero status, and passes the handle to ExchangeHost.PyXdecRef.
 * Contains and IndexOf marshal the string argument and return the callback's integer directly.
 * They never receive an item handle, so nothing is passed to PyXdecRef for them.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {
        /// <summary>
        /// All three offsets below index into this one table, so the table number and the offsets
        /// must stay in step with the host's layout.
        /// </summary>
        private const int mTypePyApiOffset = 39;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        private const int ContainsOffset = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* argOut_0);
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        private const int IndexOfOffset = 2;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            void* rHandle = null;
            try
            {
                // Starts as a zeroed struct that the callback fills; GenericMarshaler.ToString
                // reads it through a pointer only after success.
                PyStringArg rRet = default;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                if (intRet == 0)
                {
                    // The conversion runs inside the try block, so the item handle still reaches
                    // PyXdecRef even if the conversion throws.
                    value = GenericMarshaler.ToString(&rRet);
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


        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(
                    mTypePyApiOffset, 
                    ContainsOffset);
            }, true);
        /// <summary>
        /// The string is converted by GenericMarshaler.FromString and tagged with the PyCallback
        /// origin. The callback's result is returned without any check, so interpreting it is left
        /// to the caller.
        /// </summary>
        internal static int Contains(IntPtr listId, string value)
        {
            return ContainsField.Value(
                listId, 
                GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }


        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(
                    mTypePyApiOffset, 
                    IndexOfOffset);
            }, true);
        /// <summary>
        /// Follows the same pattern as Contains but uses the delegate at offset 2; the raw integer
        /// result is returned to the caller.
        /// </summary>
        internal static int IndexOf(IntPtr listId, string value)
        {
            return IndexOfField.Value(
                listId, 
                GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }

    }
}
