/*
 * Reads one PointF element of the list identified by listId through a stdcall callback resolved
 * lazily from ExchangeHost. The callback fills a ShlPointFObject struct on the stack. On status 0,
 * GetItem converts that struct to System.Drawing.PointF with DrawingMarshaler.ToPointF.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Aspose.Html.Toolkit.Markdown.Syntax.Block;
    using Aspose.Html.Toolkit.Markdown.Syntax.Inline;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_2A1D6ECF
    {
        private const int mTypePyApiOffset = 12;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ShlPointFObject* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out PointF value)
        {
            // Passed by address and filled in place by the callback.
            ShlPointFObject argOut_0;
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                // Converted only on success, since the struct may hold nothing meaningful after a
                // failed call.
                value = DrawingMarshaler.ToPointF(&argOut_0);
                return rval;
            }
            // default(PointF) is (0, 0), so a failed read looks like the origin unless rval is
            // checked.
            value = default(PointF);
            return rval;
        }
    }
}
