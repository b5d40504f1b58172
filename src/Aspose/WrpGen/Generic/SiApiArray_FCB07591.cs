/*
 * Exposes a GCHandle-wrapped float[] to the host as a mutable sequence. It supports length,
 * membership, indexed get and set, slice assignment, reverse, sort, bounded index search and
 * counting. It also builds float arrays from host lists or sequences and answers cast and type
 * queries. Every exported method resolves the array from the handle on each call and catches all
 * exceptions. Interrupts return the method's failure value silently, and other exceptions are
 * reported to ExchangeHost first. Failure values differ by method: -1 for most int results, 3 for
 * checked get/set (with 2 meaning out of range), and 0 for ReInterpretObj and TypeOf.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_FCB07591
    {
        /// <summary>
        /// The field is static, so one comparer instance is shared by every Sort call; it wraps the
        /// default float comparer and is used only when reverse is 1.
        /// </summary>
        private static IComparer<float> btp_mHiToLoSort = new ReverseComparer<float>(Comparer<float>.Default);

        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static int SqContains(IntPtr listPtr, float arg_0)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                var value = arg_0;
                for (int i = 0; i < list.Length; ++i)
                {
                    // The default comparer uses float.Equals, so NaN matches a stored NaN, unlike
                    // the == operator.
                    if (EqualityComparer<float>.Default.Equals(list[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public unsafe static int SqGetItem(IntPtr listPtr, int index, float* argOut_0)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped, so index -1 on a length-5 array returns 2
                // rather than the last element, and callers must normalise indices first.
                if (index < 0 || index >= list.Length)
                    return 2;

                *argOut_0 = list[index];
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 3; }
        }

        /// <summary>
        /// No bounds check is done here; an out-of-range index throws, is reported, and returns 0f,
        /// which looks the same as a stored zero.
        /// </summary>
        public static float SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                return list[index];
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0f; }
        }

        public static int SqSetItem(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                list[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 3; }
        }

        /// <summary>
        /// No bounds check is done here either; an out-of-range index is only reported, and nothing
        /// is returned to the host.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<float> enumerator = null;
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // A wrapped managed object is taken from the handle directly, while other kinds
                // hold an ISiApiStruct whose Target is the real source.
                object item = srcPtr->Kind == PyObjectKind.BtProto ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Assigning the array to a slice of itself is handled without enumeration: a
                // negative step reverses the whole array and any other step leaves it as is,
                // whatever start and length are.
                if (object.ReferenceEquals(list, item))
                {
                    if (step < 0)
                    {
                        Array.Reverse(list);
                    }
                    else
                    {
                        // Each element is assigned to itself, so the array contents stay
                        // unchanged.
                        for (int i = 0; i < list.Length; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                // A source that does not enumerate floats returns 0 without reporting, leaving the
                // host to treat the assignment as unsupported.
                IEnumerable<float> iterable = item as IEnumerable<float>;
                if (iterable == null)
                    return 0;

                enumerator = iterable.GetEnumerator();
                if (enumerator == null)
                    return 0;

                int index = start;
                // Writes go to start, start+step, and so on; for example, start 1, step 2 and
                // length 3 write indexes 1, 3 and 5.
                for (int i = 0; i < length; ++i)
                {
                    // A source shorter than the slice throws after earlier writes have already
                    // landed, so the array is left partly updated and -1 is returned.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[index] = enumerator.Current;
                    index += step;
                }

                // One extra MoveNext detects a source longer than the slice, which is rejected the
                // same way after all slots are written.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
            finally
            {
                // The finally block disposes the enumerator on success, on a length mismatch, and
                // on any exception.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the exact value 1 selects descending order; any other value sorts
                // ascending.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, float arg_0)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0, so on length 5 a start
                // of -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // When no end is given, any passed end value is ignored and the search runs to the
                // end of the array.
                if (hasEnd == 0)
                    end = list.Length;
                // A negative end adds length and is clamped at 0, so on length 5 an end of -1 becomes 4.
                if (end < 0)
                    end = Math.Max(end + list.Length, 0);
                // An end past the array is cut back to its length so the count given to IndexOf
                // stays in range.
                if (end > list.Length)
                    end = list.Length;

                // IndexOf returns an absolute index into the whole array, not one relative to
                // start; an empty or inverted range returns -1.
                if (start < end)
                    return Array.IndexOf(list, arg_0, start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static int CountOf(IntPtr listPtr, float arg_0)
        {
            try
            {
                var list = (float[])GCHandle.FromIntPtr(listPtr).Target;
                var value = arg_0;
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<float>.Default.Equals(list[i], value))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }
         
        /// <summary>
        /// A negative host length or item status aborts with an exception from the origin; a length
        /// of 0 gives an empty array.
        /// </summary>
        internal static float[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var listLength = PyApiUcol.SequenceLength.Value(obj);
            if ( listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var pList = new float[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                float item;
                if (PyApiSeq_FCB07591.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                pList[i] = item;
            }
            return pList;
        }

        internal static float[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var listLength = PyApiUcol.ListLength.Value(obj);
            if ( listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var pList = new float[listLength];
            for (int i = 0; i < listLength; ++i)
            {
                float item;
                if (PyApiList_FCB07591.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                pList[i] = item;
            }
            return pList;
        }

        /// <summary>
        /// A wrapped managed object is cast, host lists and sequences are copied, and any other
        /// kind is unsupported.
        /// </summary>
        internal unsafe static float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case PyObjectKind.BtProto:
                    return (float[])GenericMarshaler.ToObjInstance(arg->Value);
                case PyObjectKind.PyList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case PyObjectKind.PySequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and yields a wrapped null.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var value = varInstance as float[];
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike CastTo there is no null-success path.
                var value = GenericMarshaler.ToNotNullInstance(arg_0) as float[];
                if (value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is float[])
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast is unconditional: a value of another type throws, is reported, and
                // yields 0.
                var value = (float[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(float[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }
    }
}
