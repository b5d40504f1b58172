/*
 * Builds managed uint arrays from host-side values. ToProtoArray chooses a strategy by the
 * VariantArg kind: it returns a wrapped managed array directly, or it copies elements from a host
 * list or a generic sequence. The two copy paths work the same way: they read the length, allocate
 * the array, then fetch each element by index. They throw an exception built from the caller's
 * origin on any negative result. btp_IsAssignable reports whether a handle resolves to a uint
 * array as 1, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_110A8374
    {
        internal static uint[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a host-side error; a length of 0 gives an empty array.
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var sharpArray = new uint[count];
            for (int i = 0; i < count; ++i)
            {
                // Any negative status aborts the copy, and the partly filled array is discarded.
                if (PyApiSeq_110A8374.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                sharpArray[i] = item;
            }

            return sharpArray;
        }

        internal static uint[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // List elements come through PyApiList_110A8374 rather than the sequence getter, but
            // the length check, element loop and error handling are the same as in
            // CreateArrayFromPySequence.
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var sharpArray = new uint[count];
            for (int i = 0; i < count; ++i)
            {
                if (PyApiList_110A8374.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                sharpArray[i] = item;
            }
            
            return sharpArray;
        }
        internal static unsafe uint[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case TypeFragmentKind.WrappedInstanceRef:
                    // This kind already holds a managed object, so it is cast without copying; the
                    // cast throws if that object is not a uint[].
                    return (uint[])GenericMarshaler.ToObjInstance(arg->Value);
                case TypeFragmentKind.GenericList:
                {
                    return CreateArrayFromPyList(arg->Value, origin);
                }
                case TypeFragmentKind.GenericCollection:
                {
                    return CreateArrayFromPySequence(arg->Value, origin);
                }
                default:
                    // Any other kind, such as a plain collection, is rejected with
                    // NotImplementedException.
                    throw new NotImplementedException();
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // ToNotNullInstance runs inside the try block, so any exception it raises is
                // turned into -1 rather than crossing the unmanaged boundary.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is uint[]))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This exception type is caught first, so it returns -1 without being reported;
                // moving it below the general catch would stop this code from compiling.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
