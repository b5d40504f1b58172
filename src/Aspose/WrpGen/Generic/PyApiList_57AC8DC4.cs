/*
 * Reads one unsigned 16-bit element of the list identified by listId through a stdcall callback
 * fetched lazily from ExchangeHost. The value is written into a stack local and copied out
 * unchanged on status 0. On any other status the value is reported as 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Aspose.Html.Toolkit.Markdown.Syntax.Block;
    using Aspose.Html.Toolkit.Markdown.Syntax.Inline;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_57AC8DC4
    {
        private const int mTypePyApiOffset = 22;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ushort* argOut_0);

        /// <summary>
        /// Resolved once, on the first GetItem call, by type offset 22 and method offset 0, then
        /// reused.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out ushort value)
        {
            ushort argOut_0;
            // The index is not validated here; the callback decides and reports through rval.
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                value = argOut_0;
                return rval;
            }
            // A failed read gives 0, which is also a valid ushort, so callers must check rval.
            value = 0;
            return rval;
        }
    }
}
