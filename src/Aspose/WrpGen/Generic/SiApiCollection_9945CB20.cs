/*
 * Lets a foreign caller drive a Collection<Aspose.Html.Net.MessageFilter> as a Python-style list.
 * Each public method turns an IntPtr back into a GCHandle, casts its Target and performs one list
 * operation, converting elements through GenericMarshaler. Python rules are mapped onto
 * Collection<T> calls, among them negative indexes, slice writes and deletes given as start,
 * length and step, and in-place concatenation and repetition. No exception leaves a public method:
 * a PyInterruptContextException returns the failure value without being reported, and any other
 * exception goes to ExchangeHost.ReportException first. Failure values differ from method to
 * method, so each caller must read that method's codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCollection_9945CB20
    {		
        /// <summary>
        /// Shared sorter for ascending order, used by Sort whenever reverse is not 1. Because it is
        /// static, one instance serves every call.
        /// </summary>
        private static CntListSortHelper<Aspose.Html.Net.MessageFilter> btp_mLoToHiSort = new CntListSortHelper<Aspose.Html.Net.MessageFilter>();
        /// <summary>
        /// Sorter built with true. Sort picks it only when reverse equals 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Html.Net.MessageFilter> btp_mHiToLoSort = new CntListSortHelper<Aspose.Html.Net.MessageFilter>(true);

        #region Sq interface
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// this collection type, because the cast throws and the exception is reported.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Collection<Aspose.Html.Net.MessageFilter>)handle.Target).Count;
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Appends the unmarshalled element at the end. It returns nothing, so a failure is visible
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((Collection<Aspose.Html.Net.MessageFilter>)handle.Target).Add((Aspose.Html.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0));
            }
            // passthrough
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Remove first occurance of value.
        /// Raises ValueError if the value is not present.
        /// </summary>
        /// <returns></returns>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;
                // The count is compared before and after because the bool result of
                // Collection<T>.Remove is not used. 1 means one item was removed, 0 that none
                // matched, and -1 comes only from the catches.
                var listCountBackup = list.Count;
                
                // note: only remove the first occurance 
                list.Remove((Aspose.Html.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0));
                
                return (list.Count < listCountBackup) ? 1 : 0;
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Empties the collection. Like Add, it reports failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((Collection<Aspose.Html.Net.MessageFilter>)handle.Target).Clear();
            }
            // passthrough
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// check sequence membership -- `lhs in rhs`
        /// </summary>
        /// <returns>1 if lhs in rhs; 0 if lhs not in rhs; -1 if other error occurs</returns>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Membership uses Collection<T>.Contains. A failure while unmarshalling or casting
                // the argument yields -1 rather than 0.
                return ((Collection<Aspose.Html.Net.MessageFilter>)handle.Target).Contains((Aspose.Html.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0)) 
                    ? 1 : 0;
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Reads one element into *argOut_0 and returns 0. It returns 2 when the index is out of
        /// range and 3 after an exception, and *argOut_0 is written only on success.
        /// </summary>
        unsafe public static int SqGetItem(nint listPtr, int index, void **argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;
                // Negative indexes are not wrapped here: on a list of 3, index -1 returns 2, so
                // any Python-style wrapping must happen before the call.
                if ((index < 0) || (index >= list.Count))
                {
                    return 2; // index error
                }

                // [1]: list getitem is in the style of borrowed ref
                // [2]: however, this function return an indexing results as returned ref
                //
                // above twos are contradictory. But hey, Python do so! -_-!
                // we just return an owned ref -_-|||
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            // passthrough
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Same read as SqGetItem but without the bounds test. An out-of-range index makes the
        /// indexer throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;
                
                // if this C# API called, fallback in C can guarentee both index & *self is valid.

                // [1]: list getitem is in the style of borrowed ref
                // [2]: however, this function return an indexing results as returned ref
                //
                // above twos are contradictory. But hey, Python do so! -_-!
                // we just return an owned ref -_-|||
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            // passthrough
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Replaces the element at index with the unmarshalled value. It uses the same codes as
        /// SqGetItem and does not wrap negative indexes either.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2; // index error
                }

                // list.setitem, only returns indexing error or exception error
                list[index] = (Aspose.Html.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0);
                return 0; // “2”: index error; “3”: exception
            }
            // passthrough
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Unchecked replace with no status result. A bad index or value shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;

                // remaining undefined
                list[index] = (Aspose.Html.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0);
            }
            // passthrough
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Inserts with Python list.insert clamping, so a bad index never fails and only moves the
        /// insert point.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;

                // A negative index counts from the end and stops at 0. With Count 3, index -1
                // becomes 2 (before the last item), and -5 becomes -2 and then 0.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }

                // An index past the end appends. With Count 3, index 7 becomes 3.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Html.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0));
            }
            // passthrough
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Removes by position without wrapping negative indexes. It returns 0 on success, 2 when
        /// out of range and 3 after an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2; // index error
                }

                list.RemoveAt(index);
                return 0; // “2”: index error; “3”: exception
            }
            // passthrough
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Removes and returns one element like Python list.pop. Codes are 0 for success, 1 for an
        /// empty list, 2 for an index out of range and 3 for an exception, and *argOut_0 is set
        /// only on 0.
        /// </summary>
        unsafe public static int Pop(nint listPtr, int hasIndex, int index, void **argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;

                // The empty test comes first, so an empty list reports 1 even when an index was
                // given.
                if (list.Count == 0)
                {
                    return 1; // 1: empty sequence
                }

                // When hasIndex is zero, the passed index is ignored and the last item is taken.
                if (hasIndex == 0) 
                {
                    index = list.Count - 1; // picking out the very last one
                }

                // conversion to act like python
                if (index < 0)
                {
                    // With Count 4, index -1 becomes 3 and -5 becomes -1, which the range test
                    // below turns into code 2.
                    index += list.Count;
                }

                if ((index < 0) || (index >= list.Count))
                {
                    return 2; // 2: index error
                }

                // The element is read before RemoveAt so it can still be marshalled after it
                // leaves the list.
                Aspose.Html.Net.MessageFilter obj = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                return 0;
            }
            // passthrough
            catch (PyInterruptContextException) { return 3; }   // 3: internal error
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e);
                return 3;   // 3: internal error
            }
        }
        #endregion

        #region Mp interface
        // Sq & Mp
        private static void InplaceRepeat(Collection<Aspose.Html.Net.MessageFilter> list, int value)
        {
            // A count of 0 or below empties the list, as Python list *= n does.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is saved because the loop below grows the list, and bounding it
            // by list.Count would never end. With [a, b] and value 3, the outer loop runs twice
            // and the list becomes [a, b, a, b, a, b]; value 1 leaves the list unchanged.
            int origCount = list.Count;

            // the items already in the list count as the first repetition
            for (--value; value > 0; --value)
            {
                for (int i = 0; i < origCount; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list in place. It returns 1 on success, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of the element type, and -1
        /// after an exception.
        /// </summary>
        unsafe public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter> iter = null;
            try
            {
                var self = (Collection<Aspose.Html.Net.MessageFilter>)GCHandle.FromIntPtr(listPtr).Target;
                var src = VariantArg.DoGetTarget(srcPtr);

                // When the source is the list itself, its items are doubled through InplaceRepeat,
                // so the collection is never enumerated while Add grows it.
                if (object.ReferenceEquals(self, src))
                {
                    InplaceRepeat(self, 2);
                    return 1; // 1 -- successful
                }
                else
                {
                    var srcIterable = src as System.Collections.Generic.IEnumerable<Aspose.Html.Net.MessageFilter>;
                    if (srcIterable != null)
                    {
                        iter = srcIterable.GetEnumerator();
                    }
                    else
                    {
                        // A source that is already an enumerator is read from its current
                        // position. It is disposed in finally, like an enumerator created here.
                        iter = src as System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter>;
                    }

                    if (iter == null)
                    {
                        return 0; // supplied object not iterable
                    }
                    
                    while (iter.MoveNext())
                    {
                        self.Add(iter.Current);
                    }
                    return 1; // 1 -- successful
                }
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // Runs on every exit, including the not-iterable return and exceptions, so any
                // enumerator obtained above is disposed.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        /// <summary>
        /// Python-style list *= n on the collection; InplaceRepeat decides how n is applied. No
        /// status is returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (Collection<Aspose.Html.Net.MessageFilter>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            // passthrough
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reverses in place by swapping from both ends toward the middle. With 5 items it swaps 0
        /// with 4 and 1 with 3 and leaves 2 in place; 0 or 1 items cause no swap.
        /// </summary>
        private static void ReverseFromSrc(Collection<Aspose.Html.Net.MessageFilter> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                Aspose.Html.Net.MessageFilter valueHold = list[i];
                list[i] = list[j];
                list[j] = valueHold;
            }
        }
        /// <summary>
        /// Writes the source's items into the extended slice given by start, length and step. No
        /// sign or bounds adjustment is made here, so these must already be concrete positions. It
        /// returns 1 on success, 0 when the source is not an IEnumerable of the element type, and
        /// -1 after an exception.
        /// </summary>
        unsafe public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter> iter = null;

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;

                object src = VariantArg.DoGetTarget(srcPtr);

                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each item back to its own place. Start and length are not
                // read on this path.
                if (object.ReferenceEquals(self, src))
                {
                    if (step < 0)
                    {
                        // if sequence if to be reversed, we can easily play trick:
                        ReverseFromSrc(self);
                    }
                    else
                    {
                        // 如果 step-in slice不是反转的，那么直接逐一赋值，
                        // 之间不会存在覆盖或内存紧缩.
                        // 为了保险，也可以都先拷贝一份。
                        for (int i = 0; i < self.Count; ++i)
                        {
                            self[i] = self[i];
                        }
                    }
                }
                else
                {
                    var srcIterable = src as System.Collections.Generic.IEnumerable<Aspose.Html.Net.MessageFilter>;
                    if (srcIterable == null)
                    {
                        return 0; // supplied object not iterable
                    }
                    iter = srcIterable.GetEnumerator();
                    if (iter == null)
                    {
                        return 0; // supplied object not iterable
                    }

                    // Example: start 1, length 3, step 2 writes indexes 1, 3 and 5 and takes three
                    // items from the source. A negative step walks down from start.
                    int repeat = length, curr = start;
                    for (; repeat > 0; repeat--)
                    {
                        // A source with fewer than length items throws. Positions written before
                        // that point stay changed, and the exception is reported as -1.
                        if (!iter.MoveNext())
                        {
                            // the enumeration is too short
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self[curr] = iter.Current;
                        curr += step;
                    }
                    // One item too many also fails, so the source must yield exactly length items.
                    if (iter.MoveNext())
                    {
                        // the enumeration is too long
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1; // 1: success
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // Disposes the enumerator on every exit, including the length-mismatch exceptions
                // thrown above.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes items one at a time. Each RemoveAt shifts later items down, so a positive step
        /// advances by one less.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;

                // Example: on [a, b, c, d, e, f] with start 1, length 3 and step 2, it removes
                // index 1 (b), then 2 (d), then 3 (f), leaving [a, c, e]. A negative step needs no
                // adjustment, because removing at the cursor does not shift the lower indexes
                // still to be visited.
                int repeat = length, curr = start;
                for (; repeat > 0; repeat--)
                {
                    list.RemoveAt(curr);
                    curr += step > 0 ? step - 1 : step;
                }
            }
            // passthrough
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        #endregion

        #region utility methods -- sequence API
        /// <summary>
        /// Reverses the whole collection in place through ReverseFromSrc. No status is returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;

                ReverseFromSrc(list);
            }
            // passthrough
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Stable sort *IN PLACE*.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;

                // Only the value 1 selects descending order; 0, 2 or any other value sorts
                // ascending.
                var sorter = (reverse == 1 /* true */) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(list);
            }
            // passthrough
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Return first index of value, [optionally] between start and stop.
        /// Raises ValueError if the value is not present
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;

                // A negative start counts from the end and is clamped at 0. With Count 5, start -2
                // becomes 3 and -9 becomes 0. A start at or past end leaves the loop below empty,
                // giving -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end gains Count and is clamped at 0. With Count 5, end -1 becomes
                    // 4, as Python gives.
                    end = Math.Max(end + list.Count, 0);
                }
                // An end past Count is cut down to Count so the indexer below stays in range.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                Aspose.Html.Net.MessageFilter valToFind = (Aspose.Html.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0);

                // The full-range case hands the search to Collection<T>.IndexOf. A -1 from either
                // path means not found, but it is also the value the catches return, so the caller
                // cannot tell the two apart by the value.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(valToFind);
                }
                else
                {
                    for (int i = start; i < end; ++i)
                    {
                        if (EqualityComparer<Aspose.Html.Net.MessageFilter>.Default.Equals(list[i], valToFind))
                        {
                            return i; /* only return account if no exception raise after now */
                        }
                    }
                    return -1;
                }
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; /* -1: exception */ }
        }
        /// <summary>
        /// Return number of occurrences of value.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Collection<Aspose.Html.Net.MessageFilter>)handle.Target;
                Aspose.Html.Net.MessageFilter valueRef = (Aspose.Html.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0);

                // Counts matches with EqualityComparer<T>.Default, so matching follows the element
                // type's Equals. A count is never below 0, so -1 can only come from the catches.
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Html.Net.MessageFilter>.Default.Equals(list[i], valueRef))
                    {
                        ++cnt;
                    }
                }
                return cnt;
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; /* -1: exception */ }
        }
        #endregion

        #region Btp interface
        /// <summary>
        /// Converts a variant argument to the collection type. It returns 1 with the result in
        /// *argOut_1, 0 when the object is not a Collection&lt;MessageFilter&gt;, and -1 after an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshalled null is written
                // out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); // actually just give “null_ptr_out”
                    return 1; /* 1: success */
                }

                // 'CastAs' and their get attribute are the same
                var intf = obj as Collection<Aspose.Html.Net.MessageFilter>;
                if (intf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(intf).ToPointer();
                    return 1;
                }
                else
                {
                    // *argOut_1 is left untouched on this path.
                    return 0;
                }
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; /* -1: exception */ }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes a plain object pointer and reads it through
        /// ToNotNullInstance, with no branch that treats null as success. It returns 1 for a cast,
        /// 0 for the wrong type and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            // note that: C# like method "couldn't inherit interface from base-class"
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var intf = obj as Collection<Aspose.Html.Net.MessageFilter>;
                if (intf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(intf).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; /* -1: exception */ }
        }
        /// <summary>
        /// to test whether object can be casting to this type.
        /// </summary>
        /// <returns>1 -- can be assigned; 0 -- cannot be assigned; other are FAILURE </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Same type test as btp_CastAs, but it produces no output value.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var intf = obj as Collection<Aspose.Html.Net.MessageFilter>;
                if (intf != null)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            // passthrough
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; /* -1: exception */ }
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a value of another type throws InvalidCastException.
        /// Here 0 means failure and 1 success, unlike the -1 failure code of the casts above.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var obj = (Collection<Aspose.Html.Net.MessageFilter>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // "0" for fail
            }
            // passthrough
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; /* 0: exception */ }
        }
        /// <summary>
        /// Writes the marshalled Type object for Collection&lt;MessageFilter&gt;. It returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Collection<Aspose.Html.Net.MessageFilter>)).ToPointer();
                return 1; /* 1: successful */
            }
            // passthrough
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; /* 0: exception */ }
        }
        #endregion
    }
}
