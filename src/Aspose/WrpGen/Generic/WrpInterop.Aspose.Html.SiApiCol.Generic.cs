/*
 * Exposes an IList<MessageHandler> held behind a GCHandle pointer to a foreign caller as static
 * list entry points: indexing, insertion, removal, pop, in-place concatenation and repetition,
 * extended-slice assignment and deletion, reverse, sort, index search and counting. Each entry
 * point turns the pointer back into the list and converts elements with GenericMarshaler.
 * Bounds-checked methods return 0 for success, 2 for an index out of range and 3 after a caught
 * exception, and Pop also returns 1 for an empty list. Slice methods take start, length and step
 * already computed by the caller. Sorting goes through two static helpers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using Aspose.Html.Accessibility;
using Aspose.Html.Net;
namespace Aspose.WrpGen.Generic {
public static class SiApiCntList_01D28D09 /*List[MessageHandler]*/ {
    /// <summary>
    /// Used by Sort when reverse is anything other than 1.
    /// </summary>
    static CntListSortHelper<MessageHandler> btp_mLoToHiSort = new CntListSortHelper<MessageHandler>();
    /// <summary>
    /// Built with true and used by Sort when reverse is 1; both helpers are static, so one instance
    /// serves every list of this element type.
    /// </summary>
    static CntListSortHelper<MessageHandler> btp_mHiToLoSort = new CntListSortHelper<MessageHandler>(true);
    /// <summary>
    /// The index isn't wrapped here, so a negative one returns 2 just like one past the end; on
    /// success the item is marshaled into argOut_0 and 0 is returned.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void **argOut_0) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            var list = (IList<MessageHandler>)nsiPtr.Target;
            if(index < 0 || index >= list.Count)
                return 2;
            *argOut_0 = (void*)GenericMarshaler.FromObjInstance(list[index]);
            return 0;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return 3;
    }
    /// <summary>
    /// No bounds check: an out-of-range index throws inside the try, is reported and gives
    /// IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            var list = (IList<MessageHandler>)nsiPtr.Target;
            return GenericMarshaler.FromObjInstance(list[index]);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// Same status codes as SqGetItem; the value from ToObjInstance is cast to MessageHandler, so a
    /// value of another type is reported and gives 3.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            if(index < 0 || index >= list.Count)
                return 2;
            list[index] = (MessageHandler)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return 3;
    }
    /// <summary>
    /// Writes without a bounds check; an out-of-range index throws, and the catch reports it.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            list[index] = (MessageHandler)GenericMarshaler.ToObjInstance(arg_0);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            // A negative index counts from the end and the result is then clamped to 0..Count, so
            // Insert never fails on range; with 5 items, -2 becomes 3, -9 becomes 0 and 8 becomes
            // 5, which appends.
            if (index < 0) {
                index += list.Count;
            }
            if (index < 0) {
                index = 0;
            }
            if (index > list.Count) {
                index = list.Count;
            }
            list.Insert(index, (MessageHandler)GenericMarshaler.ToObjInstance(arg_0));
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static unsafe int RemoveAt(IntPtr listPtr, int index) {
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            if(index < 0 || index >= list.Count)
                return 2;
            list.RemoveAt(index);
            return 0;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return 3;
    }
    /// <summary>
    /// Returns 0 with the removed item in argOut_0, 1 for an empty list, 2 for an index still out
    /// of range after wrapping and 3 on error.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0) {
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            if (list.Count == 0)
                return 1;
            // Without an index the last item is popped; a negative index counts from the end, so
            // with 4 items -1 becomes 3.
            if (hasIndex == 0)
                index = list.Count - 1;
            if (index < 0)
                index += list.Count;
            if (index < 0 || index >= list.Count)
                return 2;
            // The item is read before RemoveAt so that it can still be returned.
            var item = list[index];
            list.RemoveAt(index);
            *argOut_0 = (void*)GenericMarshaler.FromObjInstance(item);
            return 0;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return 3;
    }
    // --- In-place sequence operations ---
    static void InplaceRepeat(IList<MessageHandler> list, int value) {
        if(value <= 0) {
            list.Clear();
            return;
        }
        // Count is captured first so that list[j] reads only the original items while the list
        // grows; with 3 items and value 2, three adds give 6 items.
        int ct = list.Count;
        value--;
        for(int i = 0; i < value; i++)
            for(int j = 0; j < ct; j++)
                list.Add(list[j]);
    }
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr) {
        IEnumerator<MessageHandler> srcEnm = null;
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            object srcObj = srcPtr->Kind == (byte)WraVarType.GcHandle ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Self-concatenation is done by doubling, since enumerating the list while adding to
            // it would fail.
            if ((object) list == srcObj) {
                InplaceRepeat(list, 2);
                return 1;
            }
            // Unlike MpSetItems, a bare IEnumerator<MessageHandler> is also accepted as the
            // source.
            if(!(srcObj is IEnumerable<MessageHandler> srcEnumerable)) {
                if((srcEnm = srcObj as IEnumerator<MessageHandler>) == null) return 0;
            } else if((srcEnm = srcEnumerable.GetEnumerator()) == null) return 0;
            while (srcEnm.MoveNext()) list.Add(srcEnm.Current);
            return 1;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        } finally {
            srcEnm?.Dispose();
        }
        return -1;
    }
    public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value) {
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            InplaceRepeat(list, value);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // --- In-place extended slice operations ---
    
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step) {
        IEnumerator<MessageHandler> srcEnm = null;
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            var list = (IList<MessageHandler>)nsiPtr.Target;
            object srcObj = srcPtr->Kind == (byte)WraVarType.GcHandle ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // When the source is the list itself, a negative step reverses the whole list and any
            // other step writes each item back to its own index.
            if ((object) list == srcObj) {
                if(step < 0) ReverseFromSrc(list);
                else {
                    for(int i = 0; i < list.Count; i++)
                        list[i] = list[i];
                }
                return 1;
            }
            // The source must be an IEnumerable<MessageHandler>; anything else returns 0 with the
            // list untouched.
            if(!(srcObj is IEnumerable<MessageHandler> srcEnumerable)) return 0;
            if((srcEnm = srcEnumerable.GetEnumerator()) == null) return 0;
            // Writes length items at start, start + step and so on; with start 1, step 2 and
            // length 3 the indexes are 1, 3 and 5.
            for(int i = 0, pos = start; i < length; i++) {
                // A source that runs short, or one found too long after the loop, throws an
                // ArgumentException that is reported and gives -1; items written before that stay
                // written.
                if(!srcEnm.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                list[pos] = srcEnm.Current; pos += step;
            }
            if(srcEnm.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
            return 1; // success;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        } finally {
            srcEnm?.Dispose();
        }
        return -1;
    }
    public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            var list = (IList<MessageHandler>)(nsiPtr.Target);
            // Each RemoveAt shifts later items left by one, so a positive step advances by one less.
            // For example, start 0, step 2, length 3 removes the original items at indexes
            // 0, 2 and 4.
            for(int i = 0, pos = start; i < length; i++) {
                list.RemoveAt(pos);
                // A negative step needs no adjustment because removing an item doesn't shift the
                // ones before it; start 4, step -2 and length 3 remove indexes 4, 2 and 0.
                pos += step > 0 ? step - 1 : step;
            }
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    
    // --- listsort.py ---
    static void ReverseFromSrc(IList<MessageHandler> list) {
        // Swaps pairs from both ends toward the middle, so an odd count leaves the middle item in
        // place.
        for(int pos1 = 0, pos2 = list.Count - 1; pos1 < pos2; pos1++, pos2--) {
            var tmp = list[pos1];
            list[pos1] = list[pos2];
            list[pos2] = tmp;
        }
    }
    public static unsafe void Reverse(IntPtr listPtr) {
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            ReverseFromSrc(list);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static unsafe void Sort(IntPtr listPtr, int reverse) {
        try {
            var list = (IList<MessageHandler>)(GCHandle.FromIntPtr(listPtr).Target);
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // --- Sequence ---
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            var list = (IList<MessageHandler>)nsiPtr.Target;
            // A negative start counts from the end and is clamped at 0; with 5 items, -2 becomes
            // 3.
            if(start < 0) {
                start += list.Count;
                if(start < 0) start = 0;
            }
            // Without an end the search runs to Count.
            if(hasEnd == 0) end = list.Count;
            if(end < 0) {
                // A negative end has Count added to it and is clamped at 0. For example, with
                // 5 items, -1 becomes 4.
                end = Math.Max(end + list.Count, 0);
            }
            // An end past Count is clamped so that the loop can't index beyond the list.
            if(end > list.Count) end = list.Count;
            var arg = (MessageHandler)GenericMarshaler.ToObjInstance(arg_0);
            // A search over the whole list hands off to IndexOf; a narrower range scans with
            // EqualityComparer<MessageHandler>.Default and returns the first matching index, or
            // -1.
            if(start == 0 && end == list.Count) return list.IndexOf(arg);
            for(int i = start; i < end; i++)
                if(EqualityComparer<MessageHandler>.Default.Equals(list[i], arg)) return i;
            return -1;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }

    /// <summary>
    /// Counts the items equal to the argument under EqualityComparer&lt;MessageHandler&gt;.Default,
    /// or returns -1 on error.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0) {
        try {
            var list = (IList<MessageHandler>)GCHandle.FromIntPtr(listPtr).Target;
            var filter = (MessageHandler)GenericMarshaler.ToObjInstance(arg_0);
            int ct = 0;
            for(int i = 0; i < list.Count; i++) {
                if(EqualityComparer<MessageHandler>.Default.Equals(list[i], filter)) ct++;
            }
            return ct;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }
}
}
