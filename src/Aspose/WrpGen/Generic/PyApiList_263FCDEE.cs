/*
 * Reads one SourceText element of the list identified by listId through a stdcall callback
 * resolved lazily from ExchangeHost. The callback returns a raw object pointer. GetItem turns that
 * pointer into a managed instance with GenericMarshaler.ToObjInstanceRef, and does so only when
 * the status is 0.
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

    internal static class PyApiList_263FCDEE
    {
        private const int mTypePyApiOffset = 9;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText value)
        {
            void* argOut_0;
            int rval = GetItemField.Value(listId, index, &argOut_0);
            // argOut_0 is read only on status 0; on any other code it may be unset, so it is not
            // touched.
            if (rval == 0)
            {
                // Explicit cast: a non-null result of another type throws InvalidCastException,
                // while null passes through as null.
                value = ((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)GenericMarshaler.ToObjInstanceRef(argOut_0));
                return rval;
            }
            value = null;
            return rval;
        }
    }
}
