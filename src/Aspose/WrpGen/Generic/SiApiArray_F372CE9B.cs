/*
 * Converts host values into object[] arrays and answers whether a wrapped object is an object[].
 * ToProtoArray casts an already wrapped managed object, or copies a host list or sequence one
 * index at a time. Any negative host status becomes an exception built from the origin. Unlike the
 * typed variants, the per-item GetItem calls also receive the origin.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_F372CE9B
    {
        internal static object[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is a host failure and is raised before allocation; a length of 0
            // yields an empty array.
            var listLength = PyApiUcol.SequenceLength.Value(obj);
            if ( listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var pList = new object[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                object item;
                // The origin is passed through so item conversion can attribute its own errors,
                // and a negative status still aborts the copy here.
                if (PyApiSeq_F372CE9B.GetItem(obj, i, origin, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                pList[i] = item;
            }
            return pList;
        }

        internal static object[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var listLength = PyApiUcol.ListLength.Value(obj);
            if ( listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var pList = new object[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                object item;
                if (PyApiList_F372CE9B.GetItem(obj, i, origin, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                pList[i] = item;
            }
            return pList;
        }

        internal unsafe static object[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case PyObjectKind.BtProto:
                    // The cast succeeds for any reference-type array through array covariance, so
                    // a wrapped string[] is returned as object[].
                    return (object[])GenericMarshaler.ToObjInstance(arg->Value);
                case PyObjectKind.PyList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case PyObjectKind.PySequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Because arrays are covariant, a wrapped string[] or CSSValue[] also tests true
                // here and yields 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is object[])
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 silently, and all other exceptions are reported before
                // returning -1.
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
