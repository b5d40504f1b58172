/*
 * Bridges a host-side sequence of streams to managed Stream objects for reading an element,
 * testing membership and finding an index. The three delegates come lazily from callback table 33
 * at offsets 0, 1 and 2. GetItem receives a VariantArg and, on a zero status, turns it into a
 * Stream through WrpStream.ToProtoStream. Contains and IndexOf go the other way. They fill a
 * PyCollectionArg from the managed stream with ProtoObjectMarshaler and pass a pointer to it. Only
 * GetItem gets an item handle back, and that handle is passed to ExchangeHost.PyXdecRef in its
 * finally block.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_D28651D3
    {
        private const int mTypePyApiOffset = 33;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int ContainsDelegate(IntPtr listId, PyCollectionArg* arg_0);
        private const int ContainsOffset = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int IndexOfDelegate(IntPtr listId, PyCollectionArg* arg_0);
        private const int IndexOfOffset = 2;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out Stream value)
        {
            void* rHandle = null;
            try
            {
                // Filled by the callback as a tagged value; it starts zeroed so a failed call
                // leaves nothing half-written that could be read.
                VariantArg rRet = default;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                if (intRet == 0)
                {
                    // The second argument is passed as null here. Because this conversion runs
                    // inside the try block, the item handle is still handled if it throws.
                    value = WrpStream.ToProtoStream(&rRet, null);
                }
                else
                {
                    value = default;
                }
                return intRet;
            }
            finally
            {
                if (rHandle != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)rHandle);
                }
            }
        }


        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(
                    mTypePyApiOffset, 
                    ContainsOffset);
            }, true);
        internal static unsafe int Contains(IntPtr listId, Stream value)
        {
            // Lives on the stack, so the pointer passed to the callback is valid only until
            // Contains returns.
            PyCollectionArg rValue = default;
            // Must run before the callback is invoked, because the callback reads the structure
            // this call fills in.
            ProtoObjectMarshaler.FromProtoImplInstance(value, &rValue);
            return ContainsField.Value(
                listId, 
                &rValue);
        }


        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(
                    mTypePyApiOffset, 
                    IndexOfOffset);
            }, true);
        internal static unsafe int IndexOf(IntPtr listId, Stream value)
        {
            // IndexOf marshals the stream in the same way as Contains, and the integer from offset
            // 2 is returned unchanged.
            PyCollectionArg rValue = default;
            ProtoObjectMarshaler.FromProtoImplInstance(value, &rValue);
            return IndexOfField.Value(
                listId, 
                &rValue);
        }

    }
}
