/*
 * Advances an enumerator identified by objId through a stdcall callback and returns each element
 * as an IRule. The element comes back in a VariantArg rather than a bare pointer, and
 * GenericMarshaler.ToVarInstance turns it into an object. The delegate is resolved once on first
 * use. Any item pointer the callback writes is released in a finally block.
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

    internal static class PyApiEnumerator_EC3DD4EF
    {
        private const int mTypePyApiOffset = 0;

        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, VariantArg* argOut_0);

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        });

        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.Html.Accessibility.IRule value)
        {
            // Null until the callback writes it, so the finally block releases only a pointer that
            // was actually returned.
            void* item = null;
            try
            {
                // Lives on the stack and is passed by address, so the callback writes straight
                // into this local.
                VariantArg argOut_0;
                MoveNextResult rval = (MoveNextResult)MoveNextField.Value(objId, &item, &argOut_0);
                if (rval != MoveNextResult.EnumerationOk)
                {
                    value = null;
                    return rval;
                }
                // An explicit cast: a result that does not implement IRule throws
                // InvalidCastException, while null passes through.
                value = ((Aspose.Html.Accessibility.IRule)GenericMarshaler.ToVarInstance(&argOut_0));
                return rval;
            }
            finally
            {
                // Runs whether MoveNext returns normally or throws, so a returned item reference
                // is not leaked.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
    }
}
