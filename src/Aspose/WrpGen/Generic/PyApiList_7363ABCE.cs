/*
 * Reads one IInterpolationColor element of the list identified by listId through a stdcall
 * callback resolved from ExchangeHost on first use. The element comes back as a VariantArg struct.
 * GetItem converts that struct with GenericMarshaler.ToVarInstance only when the status is 0.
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

    internal static class PyApiList_7363ABCE
    {
        private const int mTypePyApiOffset = 7;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Html.Drawing.IInterpolationColor value)
        {
            VariantArg argOut_0;
            // argOut_0 is a stack local passed by address; nothing reads it unless rval is 0.
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                // Explicit cast to the interface: a non-null result that does not implement
                // IInterpolationColor throws InvalidCastException, while null passes through.
                value = ((Aspose.Html.Drawing.IInterpolationColor)GenericMarshaler.ToVarInstance(&argOut_0));
                return rval;
            }
            value = null;
            return rval;
        }
    }
}
