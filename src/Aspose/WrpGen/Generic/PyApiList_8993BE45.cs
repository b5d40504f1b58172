/*
 * Reads one HTMLDocument element of the list identified by listId through a stdcall callback
 * resolved lazily from ExchangeHost. The callback writes a raw object pointer. GetItem maps that
 * pointer to a managed instance with GenericMarshaler.ToObjInstanceRef on status 0, and returns
 * null with the code otherwise.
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

    internal static class PyApiList_8993BE45
    {
        private const int mTypePyApiOffset = 8;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        /// <summary>
        /// Lazy runs the lookup at most once, on the first GetItem call, and shares the delegate
        /// after that.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Html.HTMLDocument value)
        {
            void* argOut_0;
            // index is passed on unchecked; a rejected index returns only as a non-zero rval.
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                // Explicit cast: a non-null object of another type throws InvalidCastException.
                value = ((Aspose.Html.HTMLDocument)GenericMarshaler.ToObjInstanceRef(argOut_0));
                return rval;
            }
            value = null;
            return rval;
        }
    }
}
