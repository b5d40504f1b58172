/*
 * Reads one unsigned 32-bit element of the list identified by listId through a stdcall callback
 * fetched lazily from ExchangeHost. GetItem passes the index and a stack slot for the result, and
 * copies the slot out only when the callback returns 0.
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

    internal static class PyApiList_110A8374
    {
        private const int mTypePyApiOffset = 23;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, uint* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out uint value)
        {
            uint argOut_0;
            int rval = GetItemField.Value(listId, index, &argOut_0);
            // Status 0 means success. Any other code is returned as-is with value set to 0, so a
            // return of 1 yields the pair (1, 0).
            if (rval == 0)
            {
                value = argOut_0;
                return rval;
            }
            value = 0;
            return rval;
        }
    }
}
