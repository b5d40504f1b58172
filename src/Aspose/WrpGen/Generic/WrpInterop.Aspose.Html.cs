/*
 * Exposes a List of InlineSyntaxNode, held behind a GCHandle, to native callers through static
 * methods that return integer status codes and do not let exceptions escape. Each method that
 * takes listPtr turns it back into a GCHandle and casts its Target to the list type. Elements
 * cross the boundary through GenericMarshaler: ToObjInstance when they come in, FromObjInstance
 * when they go out. The methods cover element access and update, insertion and removal,
 * concatenation and repetition, slice assignment and removal, sorting and searching, plus
 * type-cast helpers for the list type. The only shared state is the static descending comparer
 * that Sort uses.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using T = System.Collections.Generic.List<Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode>;
using T_ElementType = Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every list method resolves listPtr the same way. The pointer must come from
    /// GCHandle.ToIntPtr on a live handle whose Target is this list type; otherwise the conversion
    /// or cast throws and the method returns its error value.
    /// </summary>
    public static class SiApiList_AD6B31ED
    {

        #region //[3]sq adaptation

        /// <summary>
        /// Returns Count, which is 0 for an empty list, or -1 on failure, so callers must treat a
        /// negative result as an error rather than a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException becomes the failure value without a ReportException
                // call. Every other exception is reported first.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a caller can detect a failed append only through what
        /// ReportException records.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr argValuePtr_0 )
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                // If the marshaled object is not a T_ElementType, the cast throws
                // InvalidCastException, which is reported, and nothing is appended.
                list.Add(
         (T_ElementType)GenericMarshaler.ToObjInstance(argValuePtr_0)
                    );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the first element that List.Remove finds equal to the argument. Returns 1 if one
        /// was removed, 0 if none matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr argValuePtr_0 )
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                // The result comes from comparing Count before and after the removal: 3 before and
                // 2 after gives 1.
                int cntBefSetRemove = list.Count;
                bool success =
         list.Remove(
         (T_ElementType)GenericMarshaler.ToObjInstance(argValuePtr_0)
                    );
                return (list.Count != cntBefSetRemove) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list but leaves Capacity as it is.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if the element is present, 0 if not, and -1 on failure. It uses the same
        /// default equality as Remove and CountOf.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr argValuePtr_0 )
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                bool contains = list.Contains(
         (T_ElementType)GenericMarshaler.ToObjInstance(argValuePtr_0)
                    );
                return contains ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 after writing the element to argOut_0, 2 for an index out of range, and 3 on
        /// failure. Negative indices are not wrapped: index -1 returns 2, so any counting from the
        /// end must happen before the call. argOut_0 is written only when the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index,
                                           void** argOut_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                // With Count 3, only indices 0 to 2 pass this check.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. An index out of range makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an element in place and leaves Count unchanged. Uses the same codes as
        /// SqGetItem: 0 on success, 2 out of range, 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr argValuePtr_0 )
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] =
         (T_ElementType)GenericMarshaler.ToObjInstance(argValuePtr_0)
                    ;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. An index out of range throws inside the indexer, the exception is
        /// reported, and the list stays as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr argValuePtr_0 )
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                list[index] =
         (T_ElementType)GenericMarshaler.ToObjInstance(argValuePtr_0)
                    ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it. A negative index adds Count and is raised to 0
        /// if still below it; an index above Count becomes Count. With 4 items, -1 becomes 3 and
        /// inserts before the last item, -9 becomes 0, and 10 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr argValuePtr_0 )
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }

                // Inserting at the end is allowed
                list.Insert(index, 
         (T_ElementType)GenericMarshaler.ToObjInstance(argValuePtr_0)
                    );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 on removal, 2 for an index out of range, and 3 on failure. A negative index is
        /// not wrapped here and returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 0 after writing the removed element to argOut_0, 1 if the list is empty, 2 if
        /// the index is out of range, and 3 on failure. When hasIndex is 0 the index argument is
        /// ignored and the last element is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index,
                                     void** argOut_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                int count = list.Count;
                if (count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = count - 1;
                }
                // A negative index wraps once. With count 5, -2 becomes 3, and -6 becomes -1,
                // which the next check rejects with 2.
                if (index < 0)
                {
                    index += count;
                }
                if (index < 0 || index >= count)
                {
                    return 2;
                }

                // The element is read before RemoveAt, because RemoveAt shifts the later items
                // down into its slot.
                T_ElementType value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only raises Capacity and never lowers it. Preallocating lets a run of Add calls fill the
        /// list without repeated buffer growth.
        /// </summary>
        private static void TryEnsureCapacity(T list, int incCapacity)
        {
            if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }

        /// <summary>
        /// incCapacity is room beyond the current Count, not a total: with Count 10 and incCapacity
        /// 5, Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;

                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// When value is 0 or less, the list is emptied. Otherwise value-1 further copies of the
        /// original items are appended. For [a,b] and value 3, capacity is raised to 6 and two
        /// passes give [a,b,a,b,a,b]. The copies are the same element references, not clones.
        /// </summary>
        private static void InplaceRepeat(T list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // len is captured before the loop because Count grows with each Add. Bounding on it
            // makes each pass copy only the original items.
            int len = list.Count;
            TryEnsureCapacity(list, len *  value);
            // The decrement accounts for the items already present as the first copy.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < len; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Serves only as a capacity hint. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the nongeneric ICollection. A result of 0 just skips
        /// preallocation; the items are still added by enumeration.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<T_ElementType> asICollOfT =
                obj as System.Collections.Generic.ICollection<T_ElementType>;
            if (asICollOfT != null) { return asICollOfT.Count; }
            System.Collections.Generic.IReadOnlyCollection<T_ElementType> asIReadOnlyCollOfT =
                obj as System.Collections.Generic.IReadOnlyCollection<T_ElementType>;
            if (asIReadOnlyCollOfT != null) { return asIReadOnlyCollOfT.Count; }
            System.Collections.ICollection asICollection =
                obj as System.Collections.ICollection;
            if (asICollection != null) { return asICollection.Count; }
            // can't determine the count
            return 0;
        }

        /// <summary>
        /// Appends the source's items to the list. Returns 1 on success, including
        /// self-concatenation, 0 if the source is neither an enumerable nor an enumerator of
        /// T_ElementType, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<T_ElementType> srcEnumerator = null;
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                object srcObj = null;
                // A Kind of 0 means the handle's Target is the source object itself. Any other
                // Kind treats the Target as an ISiApiStruct and unwraps its Target.
                if ((*srcPtr).Kind == 0)
                {
                    srcObj = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else
                {
                    srcObj = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }

                // Adding to a List while enumerating it throws InvalidOperationException, so a
                // list concatenated with itself is doubled through InplaceRepeat instead.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                System.Collections.Generic.IEnumerable<T_ElementType> srcAsIEnumerable =
                    srcObj as System.Collections.Generic.IEnumerable<T_ElementType>;
                if (srcAsIEnumerable != null)
                {
                    srcEnumerator = srcAsIEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare IEnumerator source is read from its current position. The finally
                    // block then disposes it, so it cannot be used again afterwards.
                    System.Collections.Generic.IEnumerator<T_ElementType> srcAsIEnumeratorEx =
                        srcObj as System.Collections.Generic.IEnumerator<T_ElementType>;
                    if (srcAsIEnumeratorEx == null)
                    {
                        return 0;
                    }
                    srcEnumerator = srcAsIEnumeratorEx;
                }

                // Preallocates for the source's length when GetLengthOf can determine it.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including the early returns and the
                // exception handlers.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list; a value of 1 leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion //sq adaptation
        #region //[3]mp adaptation

        /// <summary>
        /// Writes source items to the positions start, start+step and onward, for length items.
        /// Returns 1 on success, 0 if the source is not enumerable, and -1 on failure. The source
        /// must yield exactly length items; otherwise an ArgumentException is reported, and any
        /// items already written stay in place. There is no bounds check, so a position outside the
        /// list throws from the indexer.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr,
                                            int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<T_ElementType> srcEnumerator = null;
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                object srcObj = null;
                // The source variant is unwrapped the same way as in SqInplaceConcat.
                if ((*srcPtr).Kind == 0)
                {
                    srcObj = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else
                {
                    srcObj = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }

                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step assigns each item to itself, leaving the contents unchanged. Both
                // cases return 1 without reading start or length.
                if (object.ReferenceEquals(list, srcObj))
                {
                    if (step < 0) { list.Reverse(); }
                    else for (int i = 0; i < list.Count; i++) { list[i] = list[i]; }
                    return 1;
                }

                System.Collections.Generic.IEnumerable<T_ElementType> srcAsIEnumerable =
                    srcObj as System.Collections.Generic.IEnumerable<T_ElementType>;
                if (srcAsIEnumerable == null) return 0;
                srcEnumerator = srcAsIEnumerable.GetEnumerator();
                if (srcEnumerator == null) return 0;

                int sourceLength = 0;
                // With start 1, step 2 and length 3, the loop writes to indices 1, 3 and 5.
                int destinPos = start;
                for (; sourceLength < length; sourceLength++)
                {
                    if (!srcEnumerator.MoveNext()) throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");
                    list[destinPos] = srcEnumerator.Current;
                    destinPos += step;
                }
                // This extra MoveNext confirms that the source has no items left over beyond
                // length.
                if (srcEnumerator.MoveNext()) throw new ArgumentException(
                    "the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// start, length and step describe positions in the list as it is before any removal. For a
        /// step of -1, start 4 and length 3 become RemoveRange(2, 3), which removes indices 2 to 4.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr,
                                         int start, int length, int step)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                // A step of -1 is treated as one contiguous block ending at start and removed in
                // a single RemoveRange call.
                if (step == -1) { list.RemoveRange(start - length + 1, length); }
                else
                {
                    // Items are removed one at a time, and each removal shifts the later items
                    // down by one, so a positive step advances by one less.
                    for (int i = 0, pos = start; i < length; i++)
                    {
                        list.RemoveAt(pos);
                        // For 7 items with start 1, step 2 and length 3, the positions are 1, 2
                        // and 3, which remove the original items at 1, 3 and 5. A negative step
                        // needs no adjustment, because removals move toward lower indices, whose
                        // items do not shift: start 5, step -2 removes 5, 3 and 1.
                        pos += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion //mp adaptation

        #region //[2]also available in PyArrayType mtd adaptation

        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps Comparer.Default in ReverseComparer. The instance is shared by all calls and used
        /// only when Sort is asked for reverse order.
        /// </summary>
        static IComparer<T_ElementType> btp_mHiToLoSort =
            new ReverseComparer<T_ElementType>(Comparer<T_ElementType>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the wrapped comparer; any other value,
        /// including 2, sorts with List.Sort's default ordering. If the elements have no default
        /// ordering, Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first element equal to the argument within the half-open range [start, end)
        /// and returns its index in the whole list. Returns -1 when nothing is found, the range is
        /// empty, or an error occurs, so -1 does not tell these cases apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start,
                                                  int hasEnd, int end,
                                                  IntPtr argValuePtr_0 )
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;

                // A negative start wraps once and is floored at 0: with 5 items, -2 becomes 3 and
                // -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0) { end = list.Count; }

                if (end < 0)
                {
                    // This adds Count and clamps at 0, so end -1 on 5 items becomes 4 and leaves out
                    // the last item.
                    end = Math.Max(end + list.Count, 0);
                }
                // After clamping, a start past end, such as start 7 with 5 items, makes the range
                // empty and gives -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // The count passed to IndexOf is end minus start. With 5 items, start 1 and end 4
                // search indices 1 to 3, and a match is reported as its absolute index.
                int retIdx = end > start ? list.IndexOf(
         (T_ElementType)GenericMarshaler.ToObjInstance(argValuePtr_0)
                    , start, end - start) : -1;
                return retIdx;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Counts occurrences by scanning the whole list with the default equality comparer, the
        /// same equality that Contains and Remove use. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr argValuePtr_0 )
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                T list = (T)hList.Target;

                T_ElementType toCount =
         (T_ElementType)GenericMarshaler.ToObjInstance(argValuePtr_0)
                    ;
                int retCount = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<T_ElementType>.Default.Equals(list[i], toCount))
                    {
                        retCount++;
                    }
                }

                return retCount;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion //[2]also available in PyArrayType mtd adaptation

        #region //[1]also generic type adaptation

        /// <summary>
        /// A null argument counts as a successful cast and returns 1 with the marshaled null. A
        /// non-null argument must be an instance of the list type T, subclasses included, to return
        /// 1. Otherwise the result is 0, or -1 on failure. argOut_1 is written only when the result
        /// is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objToCast = GenericMarshaler.ToVarInstance(arg_0);
                if (objToCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objToCast).ToPointer();
                    return 1;
                }
                T castedObj = objToCast as T;
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the object is a T, 0 when it is not, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
                T castedObj = objToCast as T;
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a T, 0 if not, and -1 on failure, and produces no output
        /// value.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object objToCast = GenericMarshaler.ToNotNullInstance(arg_0);
                T castedObj = objToCast as T;
                if (castedObj == null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of 'as'. An object of another type throws InvalidCastException,
        /// which is reported and returns 0, so the codes here are 1 for success and 0 for any
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((T)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for the list type T and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion //[1]also generic type adaptation

    }
}
