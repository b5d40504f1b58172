/*
 * Builds an sbyte[] from a host argument. A kind-0 handle is unwrapped to the array it already
 * refers to. A host list (kind 2) or sequence (kind 3) is copied index by index into a new array
 * whose size the host reports up front. Any negative result from the host's length or item
 * callback stops the conversion with the exception FromOrigin makes, which is
 * PyInterruptContextException whichever origin is passed.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Converts Python lists or sequences, or wrapped arrays, into sbyte arrays.
    /// </summary>
    public static class SiApiArray_CF33F510
    {
        internal static sbyte[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            // Negative means the host callback failed. Zero is valid and returns an empty array
            // without any item calls.
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var sharpArray = new sbyte[count];
            for (int i = 0; i < count; ++i)
            {
                // Items are written in index order. A failure at, say, index 3 of 10 throws after
                // three slots were filled, and that array is discarded.
                if (PyApiSeq_CF33F510.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                sharpArray[i] = item;
            }

            return sharpArray;
        }

        internal static sbyte[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var sharpArray = new sbyte[count];
            for (int i = 0; i < count; ++i)
            {
                if (PyApiList_CF33F510.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                sharpArray[i] = item;
            }
            
            return sharpArray;
        }
        internal static unsafe sbyte[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case TypeFragmentKind.WrappedInstanceRef:
                    // A zero handle yields null. A non-sbyte[] target throws InvalidCastException
                    // at the cast.
                    return (sbyte[])GenericMarshaler.ToObjInstance(arg->Value);
                case TypeFragmentKind.GenericList:
                {
                    return CreateArrayFromPyList(arg->Value, origin);
                }
                case TypeFragmentKind.GenericCollection:
                {
                    return CreateArrayFromPySequence(arg->Value, origin);
                }
                // Struct-box (1) and host-str (4) kinds fall here.
                default:
                    // Any other variant kind is not supported for conversion to sbyte arrays.
                    throw new NotImplementedException();
            }
        }
    }
}
