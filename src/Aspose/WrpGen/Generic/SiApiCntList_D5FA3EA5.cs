/*
 * Exposes an `IList<TextLine>` held behind a `GCHandle` to a sequence protocol that works through
 * integer status codes and out-pointers. Each public entry point turns the handle's `Target` into
 * the list, runs one operation and catches every exception. Exceptions other than
 * `PyInterruptContextException` go to `ExchangeHost.ReportException`, and each method maps failure
 * to its own return value. Incoming items arrive as `VariantArg`, whose `Kind` chooses between a
 * handle to an `SiApiStruct` wrapper and a handle to the raw `TextLine`. Outgoing items are
 * wrapped in a new `SiApiStruct` and marshaled with `GenericMarshaler.FromNotNullInstance`. The
 * only shared state is the pair of static sort helpers used by `Sort`.
 */
#pragma warning disable CS1591
#pragma warning disable CS8019
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_D5FA3EA5
{
    /// <summary>
    /// Reads one element with a bounds check and writes a pointer to a freshly marshaled
    /// `SiApiStruct` around it into `*argOut_0`, returning 0. A negative index is not counted from
    /// the end, so -1 returns 2 rather than the last item.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(listPtr).Target;

            if (index < 0 || index >= inst.Count)
            {
                return 2; // SIDXERR;
            }

            *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>(inst[index])).ToPointer();

            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt gets the same code as any other failure but is not passed to
            // `ReportException`.
            return 3; //SBADARGERR;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            
            return 3; //SBADARGERR;
        }
    }

    /// <summary>
    /// Has no bounds check: an out-of-range index makes the list indexer throw, that exception is
    /// reported, and `IntPtr.Zero` is returned, so a zero pointer is the only failure signal.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>(inst[index]));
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
    /// Replaces one element after the same bounds check as `SqGetItem`, returning 0 on success, 2
    /// for a bad index and 3 on any exception.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(listPtr).Target;

            if (index < 0 || index >= inst.Count)
            {
                return 2; // SIDXERR;
            }
            // With `Kind` 1 the handle's target is an `SiApiStruct<TextLine>` and its `Value` is
            // stored; with any other `Kind` the target is cast directly to `TextLine`. A target of
            // the wrong type makes the cast throw, which yields 3.
            inst[index] = arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(arg_0->Value).Target).Value  : (global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine)GCHandle.FromIntPtr(arg_0->Value).Target;

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; // SBADARGERR;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            
            return 3; // SBADARGERR;
        }
    }

    /// <summary>
    /// Unlike `SqSetItem` it returns nothing, so a bad index or a failed cast is visible only
    /// through `ReportException`, and an interrupt is not visible at all.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;
        inst[index] = arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(arg_0->Value).Target).Value  : (global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine)GCHandle.FromIntPtr(arg_0->Value).Target;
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
    /// Never fails on range: the index is normalized and clamped so the item always lands somewhere
    /// in the list or at its end.
    /// </summary>
    public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;
            
            // With 5 items, an index of -2 becomes 3, -9 becomes -4 and is clamped to 0, and 8 is
            // clamped to 5, which appends.
            if (index < 0)
            {
                index += inst.Count;
                if (index < 0)
                {
                    index = 0;
                }
            }
            if (index > inst.Count)
            {
                index = inst.Count;
            }

            inst.Insert(index, arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(arg_0->Value).Target).Value  : (global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine)GCHandle.FromIntPtr(arg_0->Value).Target);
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
    /// Removes one element, returning 0, 2 for an index outside 0..Count-1 (negatives are not
    /// counted from the end) or 3 on an exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;

            if (index < 0 || index >= inst.Count)
            {
                return 2; // IDXERR;
            }

            inst.RemoveAt(index);
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; //BADARGERR;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            
            return 3; //BADARGERR;
        }
    }

    /// <summary>
    /// Removes one element and hands it back through `*argOut_0`. A `hasIndex` of 0 selects the
    /// last item; otherwise a negative index counts from the end.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;

            int count = inst.Count;

            // An empty list returns 1 before the index is looked at, even when an index was given.
            if (count == 0)
            {
                return 1; //EMPTYERR;
            }
            
            if (0 == hasIndex)
            {
                index = count - 1;
            }
                
            // With 4 items, -1 becomes 3 and is valid, while -5 becomes -1 and fails the next
            // check with 2.
            if (index < 0)
            {
                index += count;
            }

            if (index < 0 || index >= count)
            {
                return 2; // IDXERR;
            }  
                
            // The item is read before `RemoveAt` and marshaled only after the removal has
            // succeeded.
            global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine result = inst[index];
            
            inst.RemoveAt(index);  

            *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>(result)).ToPointer();

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3; //BADARGERR;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            
            return 3; //BADARGERR;
        }
    }
    /// <summary>
    /// Repeats the list in place: a value of 0 or less clears it, 1 leaves it unchanged, and n
    /// appends n-1 copies of the original items.
    /// </summary>
    private static void InplaceRepeat(global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // `Count` is captured before anything is added, so each pass copies only the original
        // items while the list grows. For example, [a,b] with value 3 gives count 2 and two
        // passes, ending as [a,b,a,b,a,b].
        int count = list.Count;

        value--;

        for (var i = 0; i < value; i++)
        {
            for (var j = 0; j < count; j++)
            {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Appends every item of a source to the list. It returns 1 on success, 0 when the source is
    /// neither an `IEnumerable` nor an `IEnumerator` of `TextLine`, and -1 on an exception. Note
    /// that `Kind` 0 here means a raw object and any other `Kind` means an `ISiApiStruct` whose
    /// `Target` is used.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> enm = null;

        try
        {
            var list = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(listPtr).Target;

            object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

            // Appending a list to itself is done as a doubling through `InplaceRepeat`, which
            // copies by index with the count fixed up front, instead of enumerating the list while
            // it grows.
            if (list == srcObj)
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            // An enumerable source gets a fresh enumerator; a source that is already an enumerator
            // is consumed from its current position.
            if (srcObj is global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> srcEnm)
            {
                enm = srcEnm.GetEnumerator();
            }
            else if (srcObj is global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> srcEnr)
            {
                enm = srcEnr;
            }

            if (enm is null)
            {
                return 0; // NOTIMPLERR
            }

            while (enm.MoveNext())
            {
                list.Add(enm.Current);
            }

            return 1; // SOK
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
            // Disposes whichever enumerator was used, including an enumerator passed in as the
            // source, on every path.
            enm?.Dispose();
        }
    }

    /// <summary>
    /// Same repeat as `InplaceRepeat`, with no status code returned.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            InplaceRepeat((global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(listPtr).Target, value);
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
    /// Swaps items from both ends toward the middle. With an odd count the middle item stays put,
    /// and with 0 or 1 items `i &lt; j` fails at once.
    /// </summary>
    private static void ReverseFromSrc(global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> list)
    {
        for (int i = 0, j = list.Count - 1; i < j; i++, j--)
        {
            global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine temp = list[i];

            list[i] = list[j];
            list[j] = temp;
        }
    }

    /// <summary>
    /// Assigns the slice positions start, start+step, and so on, `length` of them, from the source
    /// in order. It returns 1 on success, 0 when the source is not an `IEnumerable&lt;TextLine&gt;`
    /// and -1 on an exception. `start`, `length` and `step` are used as given, with no
    /// normalization.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        global::System.Collections.Generic.IEnumerator<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> enm = null;
        
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;

            object src;

            if ((*srcPtr).Kind != 0)
            {
                handle = GCHandle.FromIntPtr((*srcPtr).Value); 
                src = ((ISiApiStruct)handle.Target).Target;
            }
            else
            {
                handle = GCHandle.FromIntPtr((*srcPtr).Value); 
                src = handle.Target;
            }

            // When the source is the list itself, `start` and `length` are not consulted. A
            // negative step reverses the whole list, and any other step writes each item back to
            // its own index, leaving the order unchanged.
            if (list == src)
            {
                if (step < 0)
                {
                    ReverseFromSrc(list);
                }
                else
                {
                    for (var i = 0; i < list.Count; i++)
                    {
                        list[i] = list[i];
                    }
                }
            }
            else
            {
                if (src is not global::System.Collections.Generic.IEnumerable<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> srcEnm)
                {
                    return 0; // NOTIMPLERR;
                }

                enm = srcEnm.GetEnumerator();

                if (enm is null)
                {
                    return 0; // NOTIMPLERR;
                }

                // Iterator
                for (var j = 0; j < length; j++)
                {
                    if (!enm.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[start] = enm.Current;
                    start += step;
                }

                // A source with more items than the slice has positions is also rejected.
                if (enm.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }

            return 1; // SOK;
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
            enm?.Dispose();
        }
    }

    /// <summary>
    /// Removes `length` items at slice positions and returns no status; failures are only reported.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;

            // Each removal shifts the later items down by one, so a positive step advances by one
            // less.
            for (var i = 0; i < length; i++)
            {
                list.RemoveAt(start);
                // For example, [a,b,c,d,e,f,g] with start 1, step 2 and length 3 removes index 1
                // (b), then index 2 (d), then index 3 (f), which are the original positions 1, 3
                // and 5. A negative step is used unchanged, because removing a later item does not
                // shift the earlier ones.
                start += step > 0 ? step - 1 : step;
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

    /// <summary>
    /// Reverses the whole list in place through `ReverseFromSrc`.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ReverseFromSrc((global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target);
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
    /// Two helpers are built once and shared by every `Sort` call: this one sorts low to high, and
    /// the next is built with `hiToLo: true`.
    /// </summary>
    private static CntListSortHelper<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>();
    private static CntListSortHelper<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>(hiToLo: true);

    /// <summary>
    /// A `reverse` of exactly 1 sorts high to low; any other value sorts low to high.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target);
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
    /// Returns the first index in [start, end) whose item equals the argument, or -1. Because -1
    /// also comes back on an exception, a caller cannot tell "not found" from a failure by the
    /// result alone.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;
                                                  
            // A negative start counts from the end and is clamped at 0: with 5 items, -2 becomes 3
            // and -9 becomes 0.
            if (start < 0)
            {
                start += inst.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // A `hasEnd` of 0 means the search runs to the end of the list.
            if (0 == hasEnd)
            {
                end = inst.Count;
            }
                
            // Like start, a negative end gets Count added and is clamped at 0, so with 5 items
            // an end of -1 becomes 4.
            if (end < 0)
            {
                end = Math.Max(end + inst.Count, 0);
            }

            if (end > inst.Count)
            {
                end = inst.Count;
            }

            // The argument is unwrapped with the same `Kind` rule as `SqSetItem`.
            global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine val = ((*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(arg_0->Value).Target).Value  : (global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine)GCHandle.FromIntPtr(arg_0->Value).Target);
                
            // A search over the whole list goes to the list's own `IndexOf`; a partial range is
            // scanned with `EqualityComparer<TextLine>.Default`.
            if (0 == start && end == inst.Count)
            {
                return inst.IndexOf(val);
            }

            for (var i = start; i < end; i++)
            {
                if (EqualityComparer<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>.Default.Equals(inst[i], val))
                {
                    return i;
                }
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
    /// Counts the items equal to the argument using `EqualityComparer&lt;TextLine&gt;.Default`. A
    /// result of 0 means no match, and -1 comes only from an exception.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine> inst = (global::System.Collections.Generic.IList<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)handle.Target;
            global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine val = ((*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>)GCHandle.FromIntPtr(arg_0->Value).Target).Value  : (global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine)GCHandle.FromIntPtr(arg_0->Value).Target);

            int result = 0;

            for (var i = 0; i < inst.Count; i++)
            {
                if (EqualityComparer<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextLine>.Default.Equals(inst[i], val))
                {
                    result++;
                }
            }

            return result;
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

}
}
