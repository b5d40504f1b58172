// Interop runtime: PyApiUcol, the host callbacks shared by every host list, sequence and iterable.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Type slot 42 of the host callback table, after the per-type slots 0 to 41 that the PyApi* classes use.
    /// Members 0 to 4 are ListLength, SequenceLength, GetEnumerator, RemoveAt and Clear. Lengths and results
    /// are negative on failure; GetEnumerator returns a new iterator reference, or zero on failure.
    /// </summary>
    internal static class PyApiUcol
    {
        private const int mTypePyApiOffset = 42;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int LengthDelegate(IntPtr objId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr GetEnumeratorDelegate(IntPtr objId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int RemoveAtDelegate(IntPtr listId, int index);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ClearDelegate(IntPtr listId);

        internal static readonly Lazy<LengthDelegate> ListLength = new(() => ExchangeHost.GetPyGenericCallback<LengthDelegate>(mTypePyApiOffset, 0));
        internal static readonly Lazy<LengthDelegate> SequenceLength = new(() => ExchangeHost.GetPyGenericCallback<LengthDelegate>(mTypePyApiOffset, 1));
        internal static readonly Lazy<GetEnumeratorDelegate> GetEnumerator = new(() => ExchangeHost.GetPyGenericCallback<GetEnumeratorDelegate>(mTypePyApiOffset, 2));
        internal static readonly Lazy<RemoveAtDelegate> RemoveAt = new(() => ExchangeHost.GetPyGenericCallback<RemoveAtDelegate>(mTypePyApiOffset, 3));
        internal static readonly Lazy<ClearDelegate> Clear = new(() => ExchangeHost.GetPyGenericCallback<ClearDelegate>(mTypePyApiOffset, 4));
    }
}
