// Interop runtime: the start, through which the host hands over its functions, and the calls back into the host.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    public static unsafe class ExchangeHost
    {
        private static delegate* unmanaged<nint, void> s_setPendingError;
        private static delegate* unmanaged<nint, void> s_release;
        private static delegate* unmanaged<char*, int, nint> s_newString;
        private static delegate* unmanaged<byte*, int, nint> s_newBytes;
        private static nint** s_callbacks;

        /// <summary>
        /// The start: the host calls this once before any other entry point.
        /// setPendingError(handle) receives a GCHandle to the exception object and makes it the host's pending error;
        /// release(obj) drops one host reference; newString(utf16, length) and newBytes(data, length) make host objects
        /// and return 0 on failure (with the error pending on the host); callbacks[type slot][member slot] holds the host's
        /// function pointers that GetPyGenericCallback and PyApiUcol read.
        /// </summary>
        public static void Start(
            delegate* unmanaged<nint, void> setPendingError,
            delegate* unmanaged<nint, void> release,
            delegate* unmanaged<char*, int, nint> newString,
            delegate* unmanaged<byte*, int, nint> newBytes,
            nint** callbacks)
        {
            s_setPendingError = setPendingError;
            s_release = release;
            s_newString = newString;
            s_newBytes = newBytes;
            s_callbacks = callbacks;
        }

        /// <summary>Makes the exception the host's pending error; the host gets a handle to the exception object.</summary>
        public static void ReportException(Exception CSharpExceptionInfo)
        {
            // Called from catch blocks at the native boundary, so without a host it does nothing rather than throw.
            if (s_setPendingError != null)
                s_setPendingError(GenericMarshaler.FromObjInstance(CSharpExceptionInfo));
        }

        public static TDelegate GetPyGenericCallback<TDelegate>(int typeOffset, int memberOffset) where TDelegate : Delegate
        {
            if (s_callbacks == null)
                throw new InvalidOperationException("The host has not started the interop runtime.");
            nint fn = s_callbacks[typeOffset][memberOffset];
            if (fn == 0)
                throw new InvalidOperationException($"The host has no callback at slot {typeOffset}.{memberOffset}.");
            return Marshal.GetDelegateForFunctionPointer<TDelegate>(fn);
        }

        /// <summary>Hands one reference back to the host; zero is skipped.</summary>
        public static void PyXdecRef(nint obj)
        {
            if (obj != 0 && s_release != null)
                s_release(obj);
        }

        internal static nint NewString(char* utf16, int length)
        {
            if (s_newString == null)
                throw new InvalidOperationException("The host has not started the interop runtime.");
            return s_newString(utf16, length);
        }

        internal static nint NewBytes(byte* data, int length)
        {
            if (s_newBytes == null)
                throw new InvalidOperationException("The host has not started the interop runtime.");
            return s_newBytes(data, length);
        }
    }
}
