/*
 * Advances an enumerator identified by objId through a stdcall callback and returns each element
 * as a CSSValue. The callback is looked up from ExchangeHost on first use, using a type offset and
 * a method offset. MoveNext calls it and converts the element pointer only when the status is
 * EnumerationOk. It releases any item pointer the callback hands back.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Aspose.Html.Drawing;
    using Aspose.Html.Drawing.Elements;
    using Aspose.Html.Drawing.Fonts;
    using Aspose.WrpGen.Interop;

    internal static class PyApiEnumerator_DE8290E0
    {
        private const int mTypePyApiOffset = 3;

        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, void** argOut_0);

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        });

        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.Html.Dom.Css.CSSValue value)
        {
            // Starts as null so the finally block skips PyXdecRef if the callback never sets it or
            // throws before doing so.
            void* item = null;
            try
            {
                void* argOut_0;
                MoveNextResult rval = (MoveNextResult)MoveNextField.Value(objId, &item, &argOut_0);
                // Any status other than EnumerationOk goes back to the caller unchanged, with
                // value set to null and argOut_0 left unread.
                if (rval != MoveNextResult.EnumerationOk)
                {
                    value = null;
                    return rval;
                }
                value = ((Aspose.Html.Dom.Css.CSSValue)GenericMarshaler.ToObjInstanceRef(argOut_0));
                return rval;
            }
            finally
            {
                // Runs on success, on a non-OK status and on an exception, so a set item reference
                // is dropped on every path.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
    }
}
