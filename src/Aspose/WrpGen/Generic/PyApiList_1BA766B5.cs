/*
 * Reads one double element of the list identified by listId through a stdcall callback resolved
 * from ExchangeHost on first use. The callback writes into a stack local. GetItem copies that
 * value out only on status 0 and otherwise reports 0.0 with the callback's code.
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

    internal static class PyApiList_1BA766B5
    {
        private const int mTypePyApiOffset = 11;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, double* argOut_0);

        /// <summary>
        /// Lazy with its default thread-safe mode runs this lookup at most once, on the first
        /// GetItem call, and reuses the delegate afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out double value)
        {
            double argOut_0;
            // The index is not checked here; any rejection comes back only as a non-zero rval.
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                value = argOut_0;
                return rval;
            }
            // On failure the caller sees 0.0, which is indistinguishable from a stored 0.0, so the
            // return code must be checked.
            value = 0d;
            return rval;
        }
    }
}
