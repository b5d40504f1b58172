/*
 * Exposes an IInterpolationColor[] to native callers as a mutable sequence. Every entry point
 * receives the array as a GCHandle in IntPtr form, resolves its Target, runs one operation
 * (length, membership, get or set item, slice assignment, reverse, sort, index search, count) and
 * turns the outcome into an integer status. Each try block handles PyInterruptContextException by
 * returning the failure value without reporting it, while any other exception goes to
 * ExchangeHost.ReportException first. The utils region builds arrays from list or sequence
 * arguments, and the btp_ methods test, cast and describe objects of this array type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Utils;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;
#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7363ABCE
    {
        #region SqLength
        /// <summary>
        /// Returns the element count, or -1 when resolving or casting the handle throws; an empty
        /// array yields 0, so -1 is the only failure signal.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (global::Aspose.Html.Drawing.IInterpolationColor[])handle.Target;
                return array.Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region SqContains
        /// <summary>
        /// Linear membership test with the default equality comparer for the interface type, so a
        /// match depends on how the element types define Equals. Returns 1 at the first match, 0
        /// when nothing matches (an empty array included) and -1 on failure.
        /// </summary>
        static unsafe public Int32 SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Html.Drawing.IInterpolationColor[] array = (global::Aspose.Html.Drawing.IInterpolationColor[])GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted once before the loop; a null value is allowed and
                // matches null elements.
                var val = (global::Aspose.Html.Drawing.IInterpolationColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                for (int i = 0; i < array.Length; ++i)
                {
                    var item = array[i];
                    if (EqualityComparer<global::Aspose.Html.Drawing.IInterpolationColor>.Default.Equals(item, val))
                        return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region SqGetItem
        /// <summary>
        /// Status codes: 0 means the element was written to argOut_0, 2 means the index lies
        /// outside 0..Length-1, and 3 means an exception was caught. Negative indexes are not
        /// wrapped here, so -1 on a 5-element array returns 2.
        /// </summary>
        static unsafe public Int32 SqGetItem(IntPtr listPtr, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                global::Aspose.Html.Drawing.IInterpolationColor[] array = (global::Aspose.Html.Drawing.IInterpolationColor[])GCHandle.FromIntPtr(listPtr).Target;
                if (index >= array.Length || index < 0)
                {
                    // snake behavior on C side should generate only IndexError for wrong index
                    return 2;
                }
                GenericMarshaler.FromImplInstance(array[index], argOut_0);

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does no bounds check and returns nothing: an out-of-range index throws
        /// IndexOutOfRangeException before FromImplInstance runs, so the error is only reported and
        /// argRes is left unwritten.
        /// </summary>
        static unsafe public void SqGetItemNoCheck(IntPtr listPtr, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Html.Drawing.IInterpolationColor[] array = (global::Aspose.Html.Drawing.IInterpolationColor[])GCHandle.FromIntPtr(listPtr).Target;
                GenericMarshaler.FromImplInstance(array[index], argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region SqSetItem
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range, 3 exception. The
        /// bounds check runs before the argument is converted, and a value that fails the cast to
        /// the element type returns 3 with the array unchanged.
        /// </summary>
        static unsafe public Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Html.Drawing.IInterpolationColor[] array = (global::Aspose.Html.Drawing.IInterpolationColor[])GCHandle.FromIntPtr(listPtr).Target;
                if (index >= array.Length || index < 0)
                {
                    // snake behavior on C side should generate only IndexError for wrong index
                    return 2;
                }
                array[index] = (global::Aspose.Html.Drawing.IInterpolationColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Stores with no bounds check and no result. An out-of-range index or a value that does
        /// not cast to the element type is reported, and the array stays unchanged.
        /// </summary>
        static unsafe public void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Html.Drawing.IInterpolationColor[] array = (global::Aspose.Html.Drawing.IInterpolationColor[])GCHandle.FromIntPtr(listPtr).Target;
                array[index] = (global::Aspose.Html.Drawing.IInterpolationColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        /// <summary>
        /// Slice assignment writes the source's items to dst at start, start+step, and so on, for
        /// length positions; for example, start 1, length 3 and step 2 fill indexes 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is neither dst itself nor an IEnumerable of the
        /// element type, and -1 on failure. A source that yields more or fewer than length items
        /// throws, and items written before the mismatch stay in dst.
        /// </summary>
        static unsafe public Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path, the
            // thrown length mismatches included.
            IEnumerator<global::Aspose.Html.Drawing.IInterpolationColor> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Html.Drawing.IInterpolationColor[] dst = (global::Aspose.Html.Drawing.IInterpolationColor[])handle.Target;
                object src;
                // A non-Impl source handle targets an ISiApiStruct wrapper whose Target holds the
                // collection; an Impl source handle targets the collection directly.
                if ((*srcPtr).Kind != (Int32)VarInteropKind.Impl)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = handle.Target;
                }


                // When source and destination are the same array, no elements are copied: a
                // negative step reverses the whole array in place, any other step leaves it as it
                // is, and start and length are not consulted.
                if (ReferenceEquals(dst, src))
                {
                    // intersection list copies
                    if (step < 0)
                    {
                        Array.Reverse(dst);
                    }
                }
                else if (src is IEnumerable<global::Aspose.Html.Drawing.IInterpolationColor> ie && (enumerator = ie.GetEnumerator()) != null)
                {
                    // i is not checked against dst's bounds here; an out-of-range position raises
                    // IndexOutOfRangeException, which the general catch reports as -1.
                    for (int j = 0, i = start; j < length; ++j, i += step)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dst[i] = enumerator.Current;
                    }
                    // One extra MoveNext detects a source that is longer than the slice.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; errors are reported, and the caller gets no status.
        /// </summary>
        static public void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (global::Aspose.Html.Drawing.IInterpolationColor[])handle.Target;
                Array.Reverse(array);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place. reverse == 1 selects btp_mHiToLoSort, and any other value uses the
        /// element type's default comparer, which relies on the elements supporting comparison. A
        /// comparison failure is reported rather than returned.
        /// </summary>
        static public void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (global::Aspose.Html.Drawing.IInterpolationColor[])handle.Target;
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Comparer used by Sort when reverse is 1, built once at class initialization by wrapping
        /// the default comparer in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.Html.Drawing.IInterpolationColor> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Html.Drawing.IInterpolationColor>(Comparer<global::Aspose.Html.Drawing.IInterpolationColor>.Default);
        /// <summary>
        /// Finds the first index of the value within [start, end), with negative bounds counting
        /// from the end, and returns the absolute index. -1 means the value is absent, the range is
        /// empty or an exception occurred. Example: with length 5, start -2 becomes 3 and hasEnd 0
        /// makes end 5, so indexes 3 and 4 are searched.
        /// </summary>
        static unsafe public Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Html.Drawing.IInterpolationColor[] array = (global::Aspose.Html.Drawing.IInterpolationColor[])handle.Target;
                // A negative start counts from the end and clamps at 0: with length 5, start -7
                // becomes -2 and then 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0)
                    end = array.Length;
                if (end < 0)
                {
                    // Adds Length and clamps at 0: with length 5, end -1 becomes 4, a plain offset
                    // from the end.
                    end = Math.Max(end + array.Length, 0);
                }
                // An end past the array is clamped so that the count passed to Array.IndexOf stays
                // in range.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // An empty or inverted range, such as start 4 with end 2, returns -1 without
                // converting the argument.
                if (start < end)
                {
                    return Array.IndexOf(array, (global::Aspose.Html.Drawing.IInterpolationColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the value under the default equality comparer; an empty
        /// array gives 0, and -1 signals failure.
        /// </summary>
        static unsafe public Int32 CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Html.Drawing.IInterpolationColor[] array = (global::Aspose.Html.Drawing.IInterpolationColor[])handle.Target;
                var val = (global::Aspose.Html.Drawing.IInterpolationColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Int32 res = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.Html.Drawing.IInterpolationColor>.Default.Equals(array[i], val))
                        ++res;
                }
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #region utils
        /// <summary>
        /// Builds a new array from a generic sequence: the length comes from SequenceLength, then
        /// each item is fetched by index through PyApiSeq_7363ABCE.GetItem. A negative length or a
        /// negative GetItem result throws the exception PyExceptionFactory creates from origin, and
        /// the partly filled array is dropped. A length of 0 yields an empty array.
        /// </summary>
        static internal global::Aspose.Html.Drawing.IInterpolationColor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new global::Aspose.Html.Drawing.IInterpolationColor[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_7363ABCE.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but with the list-specific length
        /// and item accessors; ToProtoArray uses it for PyList arguments.
        /// </summary>
        static internal global::Aspose.Html.Drawing.IInterpolationColor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new global::Aspose.Html.Drawing.IInterpolationColor[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_7363ABCE.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Chooses the conversion by the argument's Kind: Impl returns the object ToObjInstance
        /// yields, cast to the array type; PyList and PyObject build a new array element by
        /// element; any other kind throws NotImplementedException.
        /// </summary>
        unsafe static internal global::Aspose.Html.Drawing.IInterpolationColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VarInteropKind.Impl)
            {
                return (global::Aspose.Html.Drawing.IInterpolationColor[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == (int)VarInteropKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == (int)VarInteropKind.PyObject)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        #endregion
        #region BTP_CastTo
        /// <summary>
        /// Converts a variant for assignment to this array type. It writes a pointer and returns 1
        /// for null or for a value already of this array type, returns 0 for a value of any other
        /// type, and returns -1 on failure.
        /// </summary>
        static unsafe public Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // we expect here when null assigned to array field or
                // should be just discarded
                if (tmp == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                // or it is any type of same type
                if (tmp is global::Aspose.Html.Drawing.IInterpolationColor[] trg1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(trg1).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

            // Reached only when the value was non-null and not of this array type; argOut_1 stays
            // unwritten.
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo, but obtains the object through ToNotNullInstance and has no null
        /// case: 1 with argOut_1 set on a type match, 0 otherwise, -1 on failure.
        /// </summary>
        static unsafe public Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (tmp is global::Aspose.Html.Drawing.IInterpolationColor[] trg1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(trg1).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Type test only: 1 when the object is of this array type, 0 when it is not, -1 on
        /// failure; nothing is written.
        /// </summary>
        static public Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Drawing.IInterpolationColor[])
                {
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts with no prior type check, so a mismatched object raises InvalidCastException,
        /// which is reported. Unlike most btp_ methods, here 0 rather than -1 means failure and 1
        /// means success.
        /// </summary>
        static unsafe public Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Drawing.IInterpolationColor[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the pointer FromObjInstance returns for the Type object of this array type;
        /// returns 1 on success and 0 on failure.
        /// </summary>
        static unsafe public Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.IInterpolationColor[])).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
