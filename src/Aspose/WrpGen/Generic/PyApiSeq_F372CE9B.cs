/*
 * Reads one element of a host-side sequence as an untyped object through an unmanaged callback
 * from table 36, resolved lazily once. The callback fills a VariantArg. On a zero status, GetItem
 * converts it with VariantMarshaler, passing on the caller's origin. The status is returned
 * unchanged, and any item handle is passed to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F372CE9B
    {
        private const int mTypePyApiOffset = 36;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        /// <summary>
        /// Unlike the typed readers, this one takes an origin. The origin goes only to the variant
        /// conversion, not to the callback.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out object value)
        {
            void* rHandle = null;
            try
            {
                VariantArg rRet = default;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                if (intRet == 0)
                {
                    // The concrete type of value depends on what ToVariant makes of the filled
                    // VariantArg. If the conversion throws, the finally block still runs.
                    value = VariantMarshaler.ToVariant(&rRet, origin);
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
