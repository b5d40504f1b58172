/*
 * Exposes a .NET List of MhtmlAttachmentInfo to a foreign caller, and exposes a foreign list to
 * .NET code as IList<string>. In SiApiList_E0C94ECD, each public method gets the list back from a
 * GCHandle pointer, does one sequence operation and returns a status code instead of throwing. In
 * those methods a PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException before the sentinel is returned. Several of them
 * accept negative indices, which count back from the end of the list. WrpCntList_CBE911FC runs the
 * other way: it forwards each IList<string> member to PyApiUcol or PyApiList_CBE911FC for the
 * object PyObjId names, and it turns negative results into exceptions.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every public method here expects listPtr to be a GCHandle whose target is a
    /// List&lt;Aspose.Html.Rendering.MhtmlAttachmentInfo&gt;. A zero handle makes
    /// GCHandle.FromIntPtr throw, and a target of any other type fails the cast. Both failures end
    /// in the general catch, so the caller sees only the sentinel value.
    /// </summary>
    public static class SiApiList_E0C94ECD
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                // A caller can tell -1 from a real length because Count is never negative.
                return ((List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(gch.Target)).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Add(nint listPtr,nint arg_0)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                // The argument is turned into an object and cast before anything changes, so a bad
                // argument leaves the list untouched.
                Aspose.Html.Rendering.MhtmlAttachmentInfo arg_0_=(Aspose.Html.Rendering.MhtmlAttachmentInfo)(GenericMarshaler.ToObjInstance(arg_0));
                target.Add(arg_0_);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int Remove(nint listPtr,nint arg_0)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                Aspose.Html.Rendering.MhtmlAttachmentInfo arg_0_=(Aspose.Html.Rendering.MhtmlAttachmentInfo)(GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove removes only the first equal element. Comparing Count before and
                // after yields 1 when one was removed and 0 when none matched, and -1 is reserved
                // for failure.
                int count=target.Count;
                target.Remove(arg_0_);
                return target.Count<count?1:0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(nint listPtr)
        {
            try
            {
                ((List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(nint listPtr,nint arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                // Contains uses the default equality comparer for the type, the same one Remove
                // and CountOf use.
                return ((List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(gch.Target)).Contains((Aspose.Html.Rendering.MhtmlAttachmentInfo)(GenericMarshaler.ToObjInstance(arg_0)))?1:0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 means the item was written to argOut_0, 2 means the index is out of
        /// range and 3 means an exception occurred. argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr,int index,void**argOut_0)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>? list_0=null;
                GCHandle gch_0=GCHandle.FromIntPtr(listPtr);
                list_0=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(gch_0.Target);
                // Negative indices are rejected here rather than wrapped, so the caller has to
                // turn an index such as -1 into Count-1 first.
                if (index<0||index>=list_0.Count)
                {
                    return 2;
                }
                *argOut_0=GenericMarshaler.FromObjInstance(list_0[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// No bounds check is made. An out-of-range index makes the List indexer throw, which is
        /// reported, and the method returns 0, the same value a caller gets for any failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr,int index)
        {
            try
            {
                GCHandle gch_0=GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(gch_0.Target))[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. A negative index returns 2, and nothing is
        /// written in that case.
        /// </summary>
        public static int SqSetItem(nint listPtr,int index,nint arg_0)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                if (index<0||index>=target.Count)
                {
                    return 2;
                }
                target[index]=(Aspose.Html.Rendering.MhtmlAttachmentInfo)(GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// This setter makes no bounds check. An out-of-range index throws inside the indexer and
        /// is only reported, so the caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr,int index,nint arg_0)
        {
            try
            {
                GCHandle gch_0=GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(gch_0.Target))[index]=(Aspose.Html.Rendering.MhtmlAttachmentInfo)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Negative indices count from the end, and out-of-range values are clamped instead of
        /// rejected. With Count 4: -1 becomes 3, -10 becomes -6 and then 0, and 10 becomes 4, which
        /// appends.
        /// </summary>
        public static void Insert(nint listPtr,int index,nint arg_0)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>list_0=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                Aspose.Html.Rendering.MhtmlAttachmentInfo arg_0_=(Aspose.Html.Rendering.MhtmlAttachmentInfo)(GenericMarshaler.ToObjInstance(arg_0));
                if (index<0)
                {
                    index+=list_0.Count;
                }
                if (index<0)
                {
                    index=0;
                }
                if (index>list_0.Count)
                {
                    index=list_0.Count;
                }
                list_0.Insert(index,arg_0_);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 when the element is removed, 2 when the index is outside 0..Count-1 (negative
        /// values are not wrapped) and 3 on an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr,int index)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                if (index<0||index>=target.Count)
                {
                    return 2;
                }
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index that is still out of range after wrapping, 0
        /// on success and 3 on an exception. When hasIndex is 0 the index argument is ignored and
        /// the last element is popped.
        /// </summary>
        public static unsafe int Pop(nint listPtr,int hasIndex,int index,void**argOut_0)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>? target_0=null;
                GCHandle gch_0=GCHandle.FromIntPtr(listPtr);
                target_0=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(gch_0.Target);
                if (target_0.Count==0)
                {
                    return 1;
                }
                else
                {
                    if (hasIndex==0)
                    {
                        index=target_0.Count-1;
                    }
                    // With Count 3, index -1 becomes 2, while -4 becomes -1 and returns 2.
                    if (index<0)
                    {
                        index+=target_0.Count;
                    }
                    if (index<0||index>=target_0.Count)
                    {
                        return 2;
                    }
                    // The item is read before RemoveAt, because after removal that slot holds the
                    // next element or no longer exists.
                    Aspose.Html.Rendering.MhtmlAttachmentInfo item_0=target_0[index];
                    target_0.RemoveAt(index);
                    *argOut_0=GenericMarshaler.FromObjInstance(item_0).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Capacity only ever grows here. If it is already at least incCapacity, it is left
        /// unchanged.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Html.Rendering.MhtmlAttachmentInfo> list,int incCapacity)
        {
            if (list.Capacity<incCapacity)
            {
                list.Capacity=incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is the number of additional elements expected, not a total. With Count 5 and
        /// incCapacity 10, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr,int incCapacity)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>list_0=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                TryEnsureCapacity(list_0,list_0.Count+incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place so that the list holds value copies. Zero or a negative
        /// value empties it. For [a,b] and value 3, capacity is raised to 6 and two more copies are
        /// appended, giving [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Html.Rendering.MhtmlAttachmentInfo> list,int value)
        {
            if (value<=0)
            {
                list.Clear();
                return;
            }
            int len_0=list.Count;
            TryEnsureCapacity(list,len_0*value);
            // The existing contents already count as one copy, so one fewer pass of appends is
            // needed.
            value--;
            for (int k=0;k<value;k++)
            {
                // len_0 was captured before appending, so each pass copies only the original
                // elements and not the ones just added.
                for (int i=0;i<len_0;i++)
                {
                    list.Add(list[i]);
                }
            }
        }
        /// <summary>
        /// The result is used only as a capacity hint. A source with no count reports 0, and its
        /// items are still all added when it is enumerated.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            ICollection<Aspose.Html.Rendering.MhtmlAttachmentInfo>collection_0=obj as ICollection<Aspose.Html.Rendering.MhtmlAttachmentInfo>;
            if (collection_0!=null)
            {
                return collection_0.Count;
            }
            IReadOnlyCollection<Aspose.Html.Rendering.MhtmlAttachmentInfo>collection_1=obj as IReadOnlyCollection<Aspose.Html.Rendering.MhtmlAttachmentInfo>;
            if (collection_1!=null)
            {
                return collection_1.Count;
            }
            ICollection collection_2=obj as ICollection;
            if (collection_2!=null)
            {
                return collection_2.Count;
            }
            return 0;
        }
        public static unsafe int SqInplaceConcat(nint listPtr,VariantArg*srcPtr)
        {
            IEnumerator<Aspose.Html.Rendering.MhtmlAttachmentInfo>enumerator=null;
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                // Kind 0 means the handle's target is the source itself. Any other kind means the
                // handle holds an ISiApiStruct, whose Target is the source.
                object o=((*srcPtr).Kind==0)?GCHandle.FromIntPtr((*srcPtr).Value).Target: (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a list with itself is done as an in-place doubling. Enumerating a
                // List while adding to it would throw InvalidOperationException on the next
                // MoveNext.
                if ((object)target==o)
                {
                    InplaceRepeat(target,2);
                    return 1;
                }
                IEnumerable<Aspose.Html.Rendering.MhtmlAttachmentInfo>enumerable_0=o as IEnumerable<Aspose.Html.Rendering.MhtmlAttachmentInfo>;
                if (enumerable_0==null)
                {
                    // A bare IEnumerator is also accepted as a source. It is consumed from its
                    // current position, and the finally block disposes it.
                    enumerator=o as IEnumerator<Aspose.Html.Rendering.MhtmlAttachmentInfo>;
                    if (enumerator==null)
                    {
                        // Returns 0 when the source cannot be enumerated as MhtmlAttachmentInfo
                        // items, 1 when the items were appended and -1 on an exception.
                        return 0;
                    }
                }
                else
                {
                    enumerator=enumerable_0.GetEnumerator();
                    if (enumerator==null)
                    {
                        return 0;
                    }
                }
                TryEnsureCapacity(target,target.Count+GetLengthOf(o));
                while (enumerator.MoveNext())
                {
                    target.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator!=null)
                {
                    enumerator.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(nint listPtr,int value)
        {
            try
            {
                InplaceRepeat((List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target),value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns to the extended slice that starts at start and has length slots, spaced step
        /// apart. For example, start 1, step 2 and length 3 write indices 1, 3 and 5. It returns 1
        /// on success, 0 for a source that cannot be enumerated and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr,VariantArg*srcPtr,int start,int length,int step)
        {
            IEnumerator<Aspose.Html.Rendering.MhtmlAttachmentInfo>enumerator=null;
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                object o;
                // Resolves the source object from VariantArg the same way SqInplaceConcat does:
                // Kind 0 is the handle's own target, and any other Kind is an ISiApiStruct
                // wrapper's Target.
                if ((*srcPtr).Kind!=0)
                {
                    GCHandle gch_1=GCHandle.FromIntPtr((*srcPtr).Value);
                    o=((ISiApiStruct)gch_1.Target).Target;
                }
                else
                {
                    GCHandle gch_0=GCHandle.FromIntPtr((*srcPtr).Value);
                    o=gch_0.Target;
                }
                if ((object)target==o)
                {
                    if (step<0)
                    {
                        target.Reverse();
                    }
                    else
                    {
                        int i=0;
                        for (
                        ;i<target.Count;i++)
                        {
                            target[i]=target[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<Aspose.Html.Rendering.MhtmlAttachmentInfo>enumerable_0=o as IEnumerable<Aspose.Html.Rendering.MhtmlAttachmentInfo>;
                    if (enumerable_0==null)
                    {
                        return 0;
                    }
                    else
                    {
                        enumerator=enumerable_0.GetEnumerator();
                        if (enumerator==null)
                        {
                            return 0;
                        }
                        else
                        {
                            int i=0;
                            for (int k=start;i<length;i++)
                            {
                                // A source with fewer items than length throws after the earlier
                                // slots have already been overwritten, so the list can be left
                                // partly updated.
                                if (!enumerator.MoveNext())
                                {
                                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                                }
                                target[k]=enumerator.Current;
                                k+=step;
                            }
                            // After all length slots are filled, one more item in the source is
                            // also a mismatch, so the source must yield exactly length items.
                            if (enumerator.MoveNext())
                            {
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            }
                        }
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator!=null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length elements starting at start and spaced step apart. The caller supplies the
        /// slice's first index, its count and its step.
        /// </summary>
        public static void MpRemoveItems(nint listPtr,int start,int length,int step)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                if (step==-1)
                {
                    // A step of -1 from start covers the contiguous block that ends at start. With
                    // start 5 and length 3, RemoveRange(3, 3) removes indices 3, 4 and 5.
                    target.RemoveRange(start-length+1,length);
                }
                else
                {
                    int i=0;
                    int index_0=start;
                    for (
                    ;i<length;i++)
                    {
                        // Each RemoveAt shifts later elements down by one, so a positive step
                        // advances by one less.
                        target.RemoveAt(index_0);
                        // A negative step needs no adjustment, because removing an element does
                        // not move the earlier ones. With start 6, step -2 and length 2, indices 6
                        // and then 4 are removed.
                        index_0+=step>0?step-1:step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                ((List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target)).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Created once and shared by every call to Sort with reverse set to 1. It wraps the
        /// default comparer for the element type.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Html.Rendering.MhtmlAttachmentInfo> btp_mHiToLoSort=new ReverseComparer<Aspose.Html.Rendering.MhtmlAttachmentInfo>(Comparer<Aspose.Html.Rendering.MhtmlAttachmentInfo>.Default);
        public static void Sort(nint listPtr,int reverse)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                // Only the value 1 selects the reversed comparer, and any other value sorts
                // ascending. When the element type has no default ordering, List.Sort throws
                // InvalidOperationException, which is reported here.
                if (reverse==1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first index of arg_0 within [start, end) after negative bounds are wrapped
        /// and clamped. With Count 5, start -2 becomes 3 and a missing end becomes 5, so indices 3
        /// and 4 are searched. The result -1 covers no match, an empty range and an exception
        /// alike.
        /// </summary>
        public static int IndexBy(nint listPtr,int hasStart,int start,int hasEnd,int end,nint arg_0)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                if (start<0)
                {
                    start+=target.Count;
                    if (start<0)
                    {
                        start=0;
                    }
                }
                if (hasEnd==0)
                {
                    end=target.Count;
                }
                if (end<0)
                {
                    // A negative end counts back from Count and never goes below 0. With Count 5,
                    // -2 becomes 3 and -9 becomes 0.
                    end = Math.Max(end + target.Count, 0);
                }
                if (end>target.Count)
                {
                    end=target.Count;
                }
                // end is at most Count at this point, and start is below end, so both IndexOf
                // arguments are in range even when the given start was larger than Count.
                if (start<end)
                {
                    return target.IndexOf((Aspose.Html.Rendering.MhtmlAttachmentInfo)(GenericMarshaler.ToObjInstance(arg_0)),start,end-start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int CountOf(nint listPtr,nint arg_0)
        {
            try
            {
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>target=(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GCHandle.FromIntPtr(listPtr).Target);
                Aspose.Html.Rendering.MhtmlAttachmentInfo arg_0_=(Aspose.Html.Rendering.MhtmlAttachmentInfo)(GenericMarshaler.ToObjInstance(arg_0));
                int count=0;
                for (int i=0;i<target.Count;i++)
                {
                    // This uses the same default equality as Contains and Remove, so all three
                    // agree on which elements match.
                    if (EqualityComparer<Aspose.Html.Rendering.MhtmlAttachmentInfo>.Default.Equals(target[i],arg_0_))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 when the value is null or already this list type. A null
        /// writes the marshaled form of null. It returns 0 for any other type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg*arg_0,void**argOut_1)
        {
            try
            {
                object? obj_0=GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0==null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>list_0=obj_0 as List<Aspose.Html.Rendering.MhtmlAttachmentInfo>;
                if (list_0!=null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(list_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0,void**argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of the null-accepting conversion in
                // btp_CastTo. A value of any other type yields 0, and nothing is written.
                List<Aspose.Html.Rendering.MhtmlAttachmentInfo>list_0=GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Html.Rendering.MhtmlAttachmentInfo>;
                if (list_0!=null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(list_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 when the argument is this list type, 0 when it is not and -1 on an
                // exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses a direct cast, not a type test, so a value of another type throws
        /// InvalidCastException and is reported. Here 1 means success and 0 means failure, unlike
        /// the -1 sentinel of the cast helpers above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,void**argOut_1)
        {
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object of the list type to argOut_0 and returns 1, or returns
        /// 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(List<Aspose.Html.Rendering.MhtmlAttachmentInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Each member makes one or more calls through the PyApi delegates for PyObjId and checks the
    /// status code. Failures become .NET exceptions, so callers of IList&lt;string&gt; never see
    /// raw codes.
    /// </summary>
    internal sealed class WrpCntList_CBE911FC:PyObjectHolder, IList<string>
    {
        public System.Collections.Generic.IEnumerator<string> GetEnumerator()
        {
            // A zero pointer means the enumerator could not be obtained. Otherwise the pointer is
            // wrapped as a WrpEnumerator_CBE911FC holder in this object's HolderScope.
            nint wrpPtr=PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpPtr==System.IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_CBE911FC>(wrpPtr, false, HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public int Count
        {
            get
            {
                int r=PyApiUcol.ListLength.Value(PyObjId);
                // A negative length is treated as a failed call. Count is read anew on every
                // access, so Insert, RemoveAt and CopyTo each make a separate length call.
                if (r<0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return r;
            }
        }
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }
        public void Add(string value)
        {
            if (PyApiList_CBE911FC.Add(PyObjId,value)<0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public bool Remove(string value)
        {
            // 1 means an element was removed, 0 means nothing matched and a negative value means
            // the call failed.
            int r=PyApiList_CBE911FC.Remove(PyObjId,value);
            if (r<0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return r==1;
        }
        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId)<0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        public bool Contains(string value)
        {
            int r=PyApiList_CBE911FC.Contains(PyObjId,value);
            if (r<0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return r==1;
        }
        public string this[int index]
        {
            get
            {
                // The negative code is handed to FromListCallbackPyResult, which picks the
                // exception to throw. rv_2 is used only when the result is not negative.
                int r=PyApiList_CBE911FC.GetItem(PyObjId,index, out var rv_2);
                if (r<0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(r);
                }
                return rv_2;
            }
            set
            {
                int r=PyApiList_CBE911FC.SetItem(PyObjId,index,value);
                if (r<0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(r);
                }
            }
        }
        public void Insert(int index, string value)
        {
            // Unlike SiApiList_E0C94ECD.Insert, negative indices are rejected here, and so is any
            // index greater than Count. An index equal to Count is allowed and appends.
            if (index<0||index>Count)
            {
                throw new System.ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            int r=PyApiList_CBE911FC.Insert(PyObjId,index,value);
            if (r<0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(r);
            }
        }
        public void RemoveAt(int index)
        {
            // The bounds are checked against a fresh Count before forwarding. Valid indices run
            // from 0 to Count-1, and negative indices are rejected, not wrapped.
            if (index<0||index>=Count)
            {
                throw new System.ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            int r=PyApiUcol.RemoveAt.Value(PyObjId,index);
            if (r<0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(r);
            }
        }
        public int IndexOf(string value)
        {
            int r=PyApiList_CBE911FC.IndexOf(PyObjId,value);
            // -1 is the normal not-found result, so only values below -1 count as failures.
            if (r<-1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return r;
        }
        public void CopyTo(string[] array, int index)
        {
            if (array==null)
            {
                throw new System.ArgumentNullException("array", "array is null");
            }
            if (index<0)
            {
                throw new System.ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank>1)
            {
                throw new System.ArgumentException("array is multidimensional");
            }
            
            int length_0=Count;
            // With array length 10, index 7 and Count 4, only 3 slots remain, so the copy is
            // refused before any element is written.
            if (array.Length-index<length_0)
            {
                throw new System.ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end"+
                    " of the destination array");
            }
            for (int k=0;k<length_0;k++)
            {
                // Each element is fetched through the indexer, so copying n elements makes n
                // separate GetItem calls.
                array[index++]=this[k];
            }
        }
        /// <summary>
        /// Picks how to produce the IList&lt;string&gt; from the Kind tag. Kind 0 casts the
        /// handle's object directly, and 1 unwraps an ISiApiStruct's Target. Kind 2 wraps the value
        /// in a WrpCntList_CBE911FC holder, and 3 wraps it in a WrpSqCntList_CBE911FC holder. Any
        /// other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe System.Collections.Generic.IList<string> ToProtoList(VariantArg*arg, PyObjectHolderScope holderScope = null)
        {
            if((*arg).Kind==0)
            {
                // When the object is not an IList<string>, this cast throws InvalidCastException,
                // and so does the cast for Kind 1.
                return (IList<string>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if((*arg).Kind==2)
            {
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_CBE911FC>((*arg).Value, true, holderScope);
            }
            if((*arg).Kind==3)
            {
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_CBE911FC>((*arg).Value, true, holderScope);
            }
            if((*arg).Kind==1)
            {
                return (IList<string>)(object)((ISiApiStruct)GCHandle.FromIntPtr((*arg).Value).Target).Target;
            }
            throw new System.NotSupportedException();
        }
    }
}
