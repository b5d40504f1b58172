/*
 * Reads one SVGDocument element of the list identified by listId through a stdcall callback
 * resolved from ExchangeHost on first use. The callback writes a raw object pointer. On status 0,
 * GetItem converts it to a managed instance and casts it to SVGDocument; otherwise it returns null
 * with the code.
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

    internal static class PyApiList_329396B5
    {
        private const int mTypePyApiOffset = 6;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Html.Dom.Svg.SVGDocument value)
        {
            void* argOut_0;
            // index is handed on unchecked; an out-of-range request shows up only as a non-zero
            // rval.
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                // Explicit cast: a non-null object of another type throws InvalidCastException
                // here.
                value = ((Aspose.Html.Dom.Svg.SVGDocument)GenericMarshaler.ToObjInstanceRef(argOut_0));
                return rval;
            }
            value = null;
            return rval;
        }
    }
}
