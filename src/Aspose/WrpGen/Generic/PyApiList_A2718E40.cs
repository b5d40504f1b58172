/*
 * Reads one signed 16-bit element of the list identified by listId through a stdcall callback
 * fetched lazily from ExchangeHost. The callback writes into a stack local. That value is copied
 * out on status 0, and reported as 0 with the callback's code otherwise.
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

    internal static class PyApiList_A2718E40
    {
        private const int mTypePyApiOffset = 15;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, short* argOut_0);

        /// <summary>
        /// Resolved once, on first use, by type offset 15 and method offset 0.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out short value)
        {
            short argOut_0;
            // No bounds check is made here; whatever the callback decides for the index comes back
            // in rval.
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                value = argOut_0;
                return rval;
            }
            // 0 is also a valid short, so a failed read can be told apart only by rval.
            value = 0;
            return rval;
        }
    }
}
