/*
 * Bridges a host-side sequence of IRule objects for reading an element, testing membership and
 * finding an index. The delegates are resolved lazily from callback table 24 at offsets 0, 1 and
 * 2. GetItem receives a VariantArg, and only on a zero status does it convert that value through
 * GenericMarshaler.ToVarInstance and cast it to IRule. Contains and IndexOf marshal the managed
 * rule into a PyObjectOutArg on the stack and pass its address. They return whatever integer the
 * callback gives. Only GetItem can receive an item handle, which it passes to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html.Accessibility;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_EC3DD4EF
    {
        private const int mTypePyApiOffset = 24;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int ContainsDelegate(IntPtr listId, PyObjectOutArg* arg_0);
        private const int ContainsOffset = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int IndexOfDelegate(IntPtr listId, PyObjectOutArg* arg_0);
        private const int IndexOfOffset = 2;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset, 
                    GetItemOffset);
            }, true);
        internal static unsafe int GetItem(IntPtr listId, int index, out IRule value)
        {
            void* rHandle = null;
            try
            {
                VariantArg rRet = default;
                int intRet = GetItemField.Value(
                    listId, 
                    index, 
                    &rHandle, 
                    &rRet);
                if (intRet == 0)
                {
                    // The cast throws InvalidCastException if the converted instance does not
                    // implement IRule. Because the cast is inside the try block, the finally block
                    // still runs.
                    value = (IRule)GenericMarshaler.ToVarInstance(&rRet);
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
        internal static unsafe int Contains(IntPtr listId, IRule value)
        {
            // Filled by FromImplInstance before the call; the pointer to it is valid only while
            // Contains is running.
            PyObjectOutArg rValue = default;
            GenericMarshaler.FromImplInstance((object)value, &rValue);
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
        internal static unsafe int IndexOf(IntPtr listId, IRule value)
        {
            // Marshals the rule in the same way as Contains, but calls the offset-2 delegate.
            PyObjectOutArg rValue = default;
            GenericMarshaler.FromImplInstance((object)value, &rValue);
            return IndexOfField.Value(
                listId, 
                &rValue);
        }

    }
}
