/*
 * Reads one char element of the list identified by listId through a stdcall callback resolved
 * lazily from ExchangeHost. The callback transfers the character as an unsigned 16-bit code unit.
 * GetItem turns that code unit into a char on status 0, and returns '\0' otherwise.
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

    internal static class PyApiList_A6D8D2A5
    {
        private const int mTypePyApiOffset = 10;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ushort* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out char value)
        {
            ushort argOut_0;
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                // Every ushort fits in char, so Convert.ToChar does not overflow here; for
                // example, 65 becomes 'A'.
                value = Convert.ToChar(argOut_0);
                return rval;
            }
            // '\0' is also a valid stored char, so rval is the only failure signal.
            value = '\0';
            return rval;
        }
    }
}
