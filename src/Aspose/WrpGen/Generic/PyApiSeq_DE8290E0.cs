/*
 * Reads one CSSValue element from a host-side sequence through an unmanaged callback from table
 * 25, resolved lazily once. Unlike the value-type readers, the callback writes a raw object
 * pointer. GetItem turns that pointer into a managed instance with GenericMarshaler and casts it
 * to CSSValue. The status comes back unchanged, and any item handle is passed to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_DE8290E0
    {
        private const int mTypePyApiOffset = 25;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out CSSValue value)
        {
            void* rHandle = null;
            try
            {
                // Receives a bare pointer rather than a marshaling structure, because the
                // delegate's last parameter is void**.
                void* rRet = null;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                if (intRet == 0)
                {
                    // If the resolved object is not a CSSValue, the cast throws
                    // InvalidCastException; a null reference passes through as null. In either
                    // case, the finally block still processes rHandle.
                    value = (CSSValue)GenericMarshaler.ToObjInstanceRef(rRet);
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
