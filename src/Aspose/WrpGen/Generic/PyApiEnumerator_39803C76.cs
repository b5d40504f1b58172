/*
 * Steps a host-side iterator through one callback and converts each item pointer the host returns
 * into an SVGPathSeg.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg.Paths;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_39803C76
    {
        /// <summary>
        /// The Lazy is thread-safe, so the callback is fetched once, on the first MoveNext, with
        /// the same two values as the constants below.
        /// </summary>
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() => { return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(5, 0); }, true);
        private const int mTypePyApiOffset = 5;
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(System.IntPtr objId, out SVGPathSeg value)
        {
            void* ptr_objId = default(void*);
            // Any status other than Next yields a null value. The finally passes a non-null
            // pointer written to ptr_objId to PyXdecRef, even when the conversion throws.
            try { void* _out_itemPtr = default(void*); MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &ptr_objId, &_out_itemPtr); if (result != MoveNextResult.Next) { value = null; return result; } value = (SVGPathSeg)GenericMarshaler.ToObjInstanceRef(_out_itemPtr); return result; } finally { if (ptr_objId != null) { ExchangeHost.PyXdecRef(new System.IntPtr(ptr_objId)); } }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(System.IntPtr objId, void** item, void** argOut_0);
    }
}
