/*
 * Exposes a string list identified by listId through seven stdcall callbacks, one per list
 * operation. All seven come from the same callback table entry and are told apart by method
 * offsets 0 to 6. Each delegate is resolved lazily on its own first use, so calling only GetItem
 * never resolves the others. The writing methods turn the managed string into a native handle with
 * GenericMarshaler.FromString; GetItem reads a PyStringArg back and converts it only on status 0.
 * Every method returns the callback's int unchanged.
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

    internal static class PyApiList_CBE911FC
    {
        /// <summary>
        /// Shared by all seven lookups below; each operation differs only in the method offset
        /// paired with it.
        /// </summary>
        private const int mTypePyApiOffset = 21;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The method offsets must match the callback order at table entry 21; changing one makes
        /// that operation call a different callback.
        /// </summary>
        private const int SetItemOffset = 1;

        private const int AddOffset = 2;

        private const int InsertOffset = 3;

        private const int RemoveOffset = 4;

        private const int ContainsOffset = 5;

        private const int IndexOfOffset = 6;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SetItemDelegate(IntPtr listId, int index, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        /// <summary>
        /// Each of the seven Lazy fields is independent, so a lookup failure in one leaves the
        /// others usable.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset);
        });

        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset);
        });

        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset);
        });

        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset);
        });

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
        });

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out string value)
        {
            PyStringArg argOut_0;
            // The PyStringArg is a stack local passed by address; GenericMarshaler.ToString reads
            // it only after the callback reports 0.
            int rval = GetItemField.Value(listId, index, &argOut_0);
            if (rval == 0)
            {
                value = GenericMarshaler.ToString(&argOut_0);
                return rval;
            }
            // On any non-zero code the caller gets null plus that code, so rval must be checked
            // before using value.
            value = null;
            return rval;
        }

        internal static int SetItem(nint listId, int index, string value)
        {
            // The string is converted before the call, with PyCallback given to FromString as the
            // exception origin. No result handling happens here, so errors show only in the
            // returned code.
            return SetItemField.Value(listId, index, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }

        internal static int Add(nint listId, string value)
        {
            // Same conversion as SetItem, but with no index; where the string is placed is decided
            // by the callback.
            return AddField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }

        internal static int Insert(nint listId, int index, string value)
        {
            // index is passed unchecked, so an out-of-range insert is reported only through the
            // return value.
            return InsertField.Value(listId, index, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }

        internal static int Remove(nint listId, string value)
        {
            // The returned int is passed through without interpretation, whether or not a match
            // was found.
            return RemoveField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }

        internal static int Contains(nint listId, string value)
        {
            // The raw callback result is not mapped to bool here, so what the value means for
            // found or not found rests with the callback.
            return ContainsField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }

        internal static int IndexOf(nint listId, string value)
        {
            // The position or failure code comes straight from the callback, with no translation
            // or check.
            return IndexOfField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
        }
    }
}
