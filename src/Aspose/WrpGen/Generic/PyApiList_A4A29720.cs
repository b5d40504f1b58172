/*
 * Reads one 32-bit signed element of the list identified by listId through a stdcall callback
 * resolved from ExchangeHost on first use. The value lands in a stack local. GetItem returns it on
 * status 0, or 0 together with the non-zero code.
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

    internal static class PyApiList_A4A29720
    {
        private const int mTypePyApiOffset = 16;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);

        /// <summary>
        /// Lazy defers the lookup by type offset 16 to the first GetItem call, then caches the
        /// delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out int value)
        {
            int argOut_0;
            // The index goes through as given; negative or too large values are left to the
            // callback to reject.
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                value = argOut_0;
                return rval;
            }
            // Callers must test rval, because 0 is also a legitimate element value.
            value = 0;
            return rval;
        }
    }
}
