/*
 * Exposes a list of MutationRecord objects to callers across an interop boundary. The list is
 * reached through a GCHandle passed as an IntPtr. Static entry points cover indexing, assignment,
 * insertion, removal, slice assignment and removal, repetition, reversal, sorting, searching and
 * type checks. The list-based entry points recover the list with GCHandle.FromIntPtr, do their
 * work and report the outcome as an integer code, a pointer or nothing, so no exception leaves
 * this class. A PyInterruptContextException is absorbed without reporting, and any other exception
 * goes to ExchangeHost.ReportException before the failure value is returned. Elements cross the
 * boundary through GenericMarshaler, and the only shared state is the pair of static sort helpers
 * that every Sort call reuses.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.InteropUtility;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
	/// Adapter for accessing instances of type IList on application side.
    /// </summary>
    public static class SiApiCntList_A3300E19
    {
        /// <summary>
        /// Writes a marshalled pointer to the element at index into argOut_0 and returns 0. It
        /// returns 2 without writing when index is outside 0..Count-1, and 3 on any exception.
        /// Negative indices are not counted from the end here, so -1 yields 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // An invalid handle or a target that is not an IList<MutationRecord> throws here,
                // and the catch blocks turn that into code 3.
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count) { return 2; }
                *argOut_0 = GenericMarshaler.FromObjInstance(_list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the failure code without being passed to ExchangeHost.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// This method does no range test, so an out-of-range index makes the list indexer throw.
        /// That exception is reported and IntPtr.Zero is returned, which is the same value an
        /// interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(_list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index with the object unmarshalled from arg_0. It returns 0 when
        /// done, 2 for an index outside the list, and 3 on an exception, including a failed cast of
        /// arg_0 to MutationRecord.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count) { return 2; }
                _list[index] = (Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Works like SqSetItem but has no range check and no result. Any failure, such as an index
        /// past the end, is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                _list[index] = (Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices count from the end and are then clamped. On 3 items, -1 becomes
                // 2, -10 becomes 0 and 10 becomes 3, so insertion never fails on range and an
                // index past the end appends.
                if (index < 0) { index += _list.Count; }
                if (index < 0) { index = 0; }
                if (index > _list.Count) { index = _list.Count; }
                _list.Insert(index, (Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 after removing, 2 when index is outside 0..Count-1, and 3 on an exception.
        /// Unlike Insert and Pop, negative indices are not counted from the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count) { return 2; }
                _list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and hands it back through argOut_0. It returns 1 for an empty list
        /// before any index is examined, 2 for an index still out of range after the negative
        /// adjustment, 3 on an exception, and 0 on success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                if (_list.Count == 0) { return 1; }
                // Without an explicit index, the last element is taken.
                if (hasIndex == 0) { index = _list.Count - 1; }
                // On 4 items, -1 becomes 3 and -5 becomes -1, which the next test rejects with 2.
                if (index < 0) { index += _list.Count; }
                if (index < 0 || index >= _list.Count) { return 2; }
                // The element is read before removal so it can still be marshalled after the list
                // has shrunk.
                var _result = _list[index];
                _list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its original contents by appending the first l
        /// elements value-1 times, while a value of 0 or less clears it. For [a,b] and value 3, l
        /// is 2 and two passes give [a,b,a,b,a,b]. The appended entries are the same references,
        /// not clones.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            // The original length is captured because each Add raises Count, and a loop bound read
            // from Count would never be reached.
            int l = list.Count;
            value--;
            for (int i = 0; i < value; ++i)
                for (int k = 0; k < l; ++k)
                    list.Add(list[k]);
        }

        /// <summary>
        /// Appends every element of the source to the list and returns 1. It returns 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of MutationRecord, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord> enumerator = null;
            
            try
            {
                var _list_1 = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // Depending on Kind, the handle targets the source object directly or targets an
                // ISiApiStruct wrapper whose Target holds the value.
                var _src = (*srcPtr).Kind == VarTypeKind.FromObj ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding the list to itself goes through InplaceRepeat with 2, which copies by
                // index instead of enumerating a list while it grows.
                if ((object)_list_1 == _src) { InplaceRepeat(_list_1, 2); return 1; }
                var _list_2 = _src as System.Collections.Generic.IEnumerable<Aspose.Html.Dom.Mutations.MutationRecord>;
                if (_list_2 != null)
                {
                    enumerator = _list_2.GetEnumerator();
                    if (enumerator == null) { return 0; }
                }
                else
                {
                    // A bare enumerator is also accepted and is consumed from its current
                    // position.
                    enumerator = _src as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord>;
                    if (enumerator == null) { return 0; }
                }
                while (enumerator.MoveNext())
                {
                    _list_1.Add(enumerator.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including when the source itself was
                // an enumerator.
                if (enumerator != null) { enumerator.Dispose(); }
            }
        }

        /// <summary>
        /// Value 1 leaves the list unchanged and 0 or less clears it, as InplaceRepeat handles it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses in place by swapping from both ends toward the middle. For 5 items it swaps 0
        /// with 4 and 1 with 3 and leaves 2 in place, while an empty or single-item list makes no
        /// swaps.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; ++start, --end)
            {
                var temp = list[start];
                list[start] = list[end];
                list[end] = temp;
            }
        }

        /// <summary>
        /// Writes source elements to the slice positions start, start+step, and so on, for length
        /// items. For start 1, length 3 and step 2, the targets are 1, 3 and 5. It returns 1 on
        /// success, 0 when the source is not an IEnumerable of MutationRecord, and -1 on any
        /// failure, including a source count that differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord> enumerator = null;
            object _src;
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                _src = (*srcPtr).Kind == VarTypeKind.FromObj ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // A list assigned to a slice of itself is not enumerated. A negative step reverses
                // the whole list, and otherwise each element is written back unchanged, so start
                // and length play no part here.
                if ((object)_list == _src)
                {
                    if (step < 0) { ReverseFromSrc(_list); }
                    else { for (int i = 0; i < _list.Count; ++i) _list[i] = _list[i]; }
                    return 1;
                }
                var _enumerable = _src as System.Collections.Generic.IEnumerable<Aspose.Html.Dom.Mutations.MutationRecord>;
                if (_enumerable == null) { return 0; }
                enumerator = _enumerable.GetEnumerator();
                if (enumerator == null) { return 0; }
                for (int i = 0, idx = start; i < length; ++i, idx += step)
                {
                    // The method throws when the source runs out early, and also when an item is
                    // left over after the loop. Writes already made stay in the list before -1 is
                    // returned.
                    if (!enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                    _list[idx] = enumerator.Current;
                }
                if (enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null) { enumerator.Dispose(); }
            }
        }

        /// <summary>
        /// Removes length elements that are step apart in the original list. With a positive step,
        /// each removal shifts later items left by one, so the index advances by step-1. For start
        /// 0, length 3 and step 2, it removes at 0, 1 and 2 of the shrinking list, which are
        /// originals 0, 2 and 4. With a negative step, the index moves down and earlier items do
        /// not shift.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, idx = start; i < length; ++i, idx += step > 0 ? step - 1 : step)
                {
                    _list.RemoveAt(idx);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // The reversal uses the same swap routine that slice assignment uses for a
                // negative step.
                ReverseFromSrc(_list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call; the second helper is constructed with true.
        /// </summary>
        private static CntListSortHelper<Aspose.Html.Dom.Mutations.MutationRecord> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Html.Dom.Mutations.MutationRecord>();
        private static CntListSortHelper<Aspose.Html.Dom.Mutations.MutationRecord> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Html.Dom.Mutations.MutationRecord>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a reverse value of exactly 1 selects the helper built with true, and any
                // other value uses the default helper.
                if (reverse == 1) { btp_mHiToLoSort.Sort(_list); }
                else { btp_mLoToHiSort.Sort(_list); }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals arg_0 under the default
        /// equality comparer, or -1 if there is none. An exception also yields -1, so a failure
        /// looks the same as not found.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0, so on 5 items -2
                // becomes 3 and -9 becomes 0. A start at or above end makes the loop run zero
                // times.
                if (start < 0) { start += _list.Count; if (start < 0) { start = 0; } }
                // Without an explicit end, the search runs to the end of the list.
                if (hasEnd == 0) { end = _list.Count; }
                // A negative end is shifted by Count, so -1 on 5 items becomes 4. An end above
                // Count is cut back to Count.
                if (end < 0) { end = Math.Max(end + _list.Count, 0); } if (end > _list.Count) { end = _list.Count; }
                var _item = (Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the search uses the list's own IndexOf
                // instead of the explicit comparer loop.
                if (start == 0 && end == _list.Count) { return _list.IndexOf(_item); }
                for (int i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Html.Dom.Mutations.MutationRecord>.Default.Equals(_list[i], _item)) { return i; }
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to arg_0 under EqualityComparer&lt;MutationRecord&gt;.Default.
        /// A result of -1 marks an exception, since a real count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(listPtr).Target;
                var _item = (Aspose.Html.Dom.Mutations.MutationRecord)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < _list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Html.Dom.Mutations.MutationRecord>.Default.Equals(_list[i], _item)) { ++result; }
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes a pointer when the variant holds null or an
        /// IList&lt;MutationRecord&gt;, returns 0 for any other value, and returns -1 on an
        /// exception. Null counts as a successful cast and is marshalled as is.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _value = GenericMarshaler.ToVarInstance(arg_0);
                if (_value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_value).ToPointer();
                    return 1;
                }
                var _list = _value as System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>;
                if (_list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but reads the value through ToVarNotNullInstance and has no null
        /// branch. A null from it fails the as-cast and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _list = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>;
                if (_list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant's value is an IList&lt;MutationRecord&gt;, 0 when it is not,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var _list = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>;
                if (_list == null) { return 0; }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes a marshalled System.Type for IList&lt;MutationRecord&gt; and returns 1. Here the
        /// failure code is 0, not -1 as in the other btp_ members.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.Html.Dom.Mutations.MutationRecord>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
