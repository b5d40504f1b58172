/*
 * Exposes a .NET list of WhitespaceSyntaxNode, reached through a GCHandle passed as an IntPtr, to
 * an external caller as a set of static sequence operations: indexing, slice assignment and
 * removal, insert, pop, in-place concat and repeat, reverse, sort, index and count. Each entry
 * point turns the handle back into the IList, works on that list in place, and reports the outcome
 * as an int status code, an IntPtr.Zero result or nothing, so no exception escapes. A
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException. Items cross the boundary through GenericMarshaler.FromObjInstance
 * and ToObjInstance. The private helpers InplaceRepeat and ReverseFromSrc, and two static sort
 * helpers, are shared by several entry points.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_AFC7B5C9
    {
        #region SQ

        /// <summary>
        /// Writes the marshaled pointer for list[index] to argOut_0 and returns 0. An out-of-range
        /// index returns the IndexError code and leaves argOut_0 unwritten. Negative indexes are
        /// not wrapped here, so the caller must already have added Count.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> list;
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)h.Target;
                // The explicit check turns an out-of-range index into a status code instead of an
                // ArgumentOutOfRangeException from the indexer.
                if (index < 0 || index >= list.Count)
                    return (int)WrpExceptionErrCode.IndexError;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same failure code as any other exception, but it is not
                // passed to ReportException.
                return (int)WrpExceptionErrCode.UnhandledException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)WrpExceptionErrCode.UnhandledException;
            }
        }

        /// <summary>
        /// This variant has no bounds check. An out-of-range index makes the indexer throw, which
        /// is reported, and IntPtr.Zero comes back, so a zero result is the only sign of failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)h.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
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
        /// Replaces list[index] with the unmarshaled argument and returns 0, or returns IndexError
        /// for an index outside 0..Count-1.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)h.Target;
                if (index < 0 || index >= list.Count)
                    return (int)WrpExceptionErrCode.IndexError;

                // If the marshaled object is not a WhitespaceSyntaxNode, the cast throws
                // InvalidCastException, which is reported and yields UnhandledException, and the
                // list is left unchanged.
                list[index] = (Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)WrpExceptionErrCode.UnhandledException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)WrpExceptionErrCode.UnhandledException;
            }
        }
        /// <summary>
        /// This variant returns no status. An invalid index or argument type throws inside the try
        /// and is only reported, so the caller cannot tell from the call alone whether the write
        /// happened.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                (
                (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)
                h.Target
                )[index] = (Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Insert never fails on range: the index is wrapped and then clamped into 0..Count, so
        /// out-of-range positions insert at either end.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)h.Target;

                // One wrap from the end, then clamping. For example, with Count 3, index -1
                // becomes 2, -5 becomes -2 and then 0, and 10 becomes 3, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes list[index] and returns 0. Unlike Insert, a negative or too-large index is not
        /// wrapped and returns IndexError.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)h.Target;
                if (index < 0 || index >= list.Count)
                    return (int)WrpExceptionErrCode.IndexError;

                list.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)WrpExceptionErrCode.UnhandledException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)WrpExceptionErrCode.UnhandledException;
            }
        }

        /// <summary>
        /// Removes and returns an item. With hasIndex 0 the index argument is ignored and the last
        /// item is taken. An empty list returns EmptyList before any index is considered.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> list;
                GCHandle h = GCHandle.FromIntPtr(listPtr);

                list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)h.Target;

                if (list.Count == 0)
                    return (int)WrpExceptionErrCode.EmptyList;

                // For example, with Count 4, no index gives 3, and index -1 also becomes 3. Index
                // -5 becomes -1, which returns IndexError.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return (int)WrpExceptionErrCode.IndexError;
                
                // The item is read before RemoveAt, because the slot would otherwise hold the next
                // item after the shift.
                var value = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)WrpExceptionErrCode.UnhandledException;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)WrpExceptionErrCode.UnhandledException;
            }
        }

        /// <summary>
        /// Turns the list into value copies of its current contents by appending the original items
        /// value-1 more times. A value of 0 or less empties the list.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            // j holds the original Count so the inner loop reads only the original prefix while
            // the list grows. For example, [a,b] with value 3 gives j 2 and two extra passes,
            // producing [a,b,a,b,a,b].
            int j = list.Count;
            value--;
            for (int c = 0; c < value; c++)
            {
                for (int i = 0; i < j; i++)
                    list.Add(list[i]);
            }
        }

        /// <summary>
        /// Appends every item from the source to the list and returns 1. It returns 0 when the
        /// source is neither an enumerable nor an enumerator of WhitespaceSyntaxNode, and -1 after
        /// an exception. Items already appended before a failure stay in the list.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the handle points at the source object directly. Any other
                // Kind means the handle holds an ISiApiStruct wrapper, and its Target is used as
                // the source.
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if (ReferenceEquals(list, src))
                {
                    // Special case, `a *= 2`
                    InplaceRepeat(list, 2);
                    // Enumerating the list while appending to it would modify it during
                    // enumeration, so the self case doubles the list through InplaceRepeat
                    // instead.
                    return 1;
                }

                var enm = src as IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>;
                if (null == enm)
                {
                    // A bare enumerator is also accepted as a source. It is consumed from its
                    // current position and then disposed in the finally block.
                    srcEnumerator = src as IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>;
                    if (null == srcEnumerator)
                        return 0;
                } else
                {
                    srcEnumerator = enm.GetEnumerator();
                    if (null == srcEnumerator)
                        return 0;
                }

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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposal runs on every exit path, including the early returns and the exception
                // paths, once an enumerator has been obtained.
                if (null != srcEnumerator)
                    srcEnumerator.Dispose();
            }
        }
        /// <summary>
        /// Exposes InplaceRepeat directly. For example, a value of 0 clears the list and a value of
        /// 1 leaves it as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {

                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region MP

        /// <summary>
        /// Reverses in place by swapping from both ends toward the middle. With an odd Count, the
        /// middle item stays put, and lists of 0 or 1 items are untouched.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }
        

        /// <summary>
        /// Assigns source items to length slots starting at start and moving by step, returning 1
        /// on success and -1 on failure. start, length and step come in already resolved to valid
        /// positions, because list[index] is written without further checks.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if (ReferenceEquals(list, src))
                {
                    // Special case, `a[::-1] = a`
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        // With a non-negative step and the list as its own source, each item is
                        // assigned to its own slot, so the contents stay the same.
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }

                    return 1;
                }

                var enm = src as IEnumerable<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>;
                if (null == enm)
                    return 0;

                srcEnumerator = enm.GetEnumerator();
                if (null == srcEnumerator)
                    return 0;

                // For example, start 1, step 2 and length 3 write indexes 1, 3 and 5 in order,
                // taking one source item for each.
                int index = start;
                for (int i = 0; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[index] = srcEnumerator.Current;

                    index += step;
                }
                // A source with more items than slots is rejected as well. Slots already written
                // stay changed, because the exception is thrown after the loop.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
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
                if (null != srcEnumerator)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes the length positions of a resolved slice one at a time.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)GCHandle.FromIntPtr(listPtr).Target;

                // Each RemoveAt shifts later items down by one, so a positive step advances by one
                // less.
                for (int i = 0, index = start; i < length; i++)
                {
                    list.RemoveAt(index);
                    // With a negative step, the next target lies before the removed index, so it
                    // is not shifted and the full step applies. For example, start 4, step -2 and
                    // length 2 remove index 4 and then index 2.
                    index += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
#region Methods

        /// <summary>
        /// Both sort helpers are static and shared by every Sort call. The one built with true is
        /// chosen only when reverse is exactly 1, and any other value selects the default instance.
        /// </summary>
        static CntListSortHelper<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> btp_mLoToHiSort = new CntListSortHelper<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>();
        static CntListSortHelper<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> btp_mHiToLoSort = new CntListSortHelper<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>(true);

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts the list in place through the selected helper. Any exception from the comparison
        /// is reported, and the call returns nothing.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        
        #region Sequence

        /// <summary>
        /// Returns the first index in start..end-1 whose item equals the unmarshaled value, or -1.
        /// A -1 also comes back after an exception, so a failure reads the same as not found.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode> list;
                Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode value;

                GCHandle h = GCHandle.FromIntPtr(listPtr);

                list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)h.Target;

                // A negative start wraps once and is clamped at 0. For example, with Count 5,
                // start -2 becomes 3 and start -9 becomes 0. A start past the end gives an empty
                // scan.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;

                // A negative end adds Count and is clamped at 0. For example, with Count 5, end
                // -1 becomes 4, as in the host's usual slice semantics.
                if (end < 0)
                    end = Math.Max(end + list.Count, 0);
                if (end > list.Count)
                    end = list.Count;

                value = (Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the list's own IndexOf does the search.
                // Otherwise the loop below compares each item with the default equality comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>.Default.Equals(list[i], value))
                        return i;
                }

                return -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts items equal to the unmarshaled value by using the default equality comparer
        /// across the whole list. The result is 0 or more on success.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>)h.Target;

                var value = (Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Html.Toolkit.Markdown.Syntax.WhitespaceSyntaxNode>.Default.Equals(list[i], value))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                // Failures return -1, which a caller can tell apart from a real count because real
                // counts are never negative.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

    }
}
