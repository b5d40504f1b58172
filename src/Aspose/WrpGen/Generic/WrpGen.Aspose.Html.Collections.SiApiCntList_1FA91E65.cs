using Aspose.PyGC.WrpValueTypes;
using MarshalInterop = Aspose.WrpGen.Interop.MarshalInterop;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using MemoryManager = Aspose.WrpGen.Interop.MemoryManager;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    using System.Linq;
    using System;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Html.Accessibility;
    
    /// <summary>
    /// Generic runtime helper class binds the Python list resembles methods for type IList&lt;ITechniqueResult&gt;
    /// </summary>
    public static class SiApiCntList_1FA91E65
    {
        #region -- Python self slots emulator for IList<ITechniqueResult> --
        
        /// <summary>
        /// Implements __sq_item__ of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelfTmp = (IList<ITechniqueResult>) pinObj;
                    // Codes are 0 for success, 2 for an index out of range, and 3 for an exception
                    // already reported or an interrupt. The caller is expected to have normalized
                    // negative indices already.
                    if (index < 0 || index >= argSelfTmp.Count)
                    {
                        // Index Error, negative indices not supported
                        return 2;
                    }
                    GenericMarshaler.FromImplInstance(argSelfTmp[index], argOut_0);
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
        /// Implements get item method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt; without index validity check
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                // No bounds check is made. An out-of-range index throws inside the list, and the
                // exception is only reported, because this method has no return code.
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelfTmp = (IList<ITechniqueResult>) pinObj;
                    GenericMarshaler.FromImplInstance(argSelfTmp[index], argRes);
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
        /// Implements __sq_ass_item__ of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelfTmp = (IList<ITechniqueResult>) pinObj;
                    if (index < 0 || index >= argSelfTmp.Count)
                    {
                        // Index Error, negative indices not supported
                        return 2;
                    }
                    // The value is converted after the bounds check, so an out-of-range index
                    // fails with code 2 before any marshalling is done.
                    var argTmp = (ITechniqueResult) GenericMarshaler.ToVarInstance(arg_0);
                    argSelfTmp[index] = argTmp;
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
        /// Implements set item method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt; without index validity check
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                // No bounds check is made here either. The caller must guarantee 0 <= index <
                // Count, or the indexer's exception is reported to the host.
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelfTmp = (IList<ITechniqueResult>) pinObj;
                    var argTmp = (ITechniqueResult) GenericMarshaler.ToVarInstance(arg_0);
                    argSelfTmp[index] = argTmp;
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
        /// Implements insert method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelfTmp = (IList<ITechniqueResult>) pinObj;
                    
                    // Clamping follows Python's insert: a negative index counts from the end, and
                    // anything beyond either end is pinned to it. For example, on 3 items, -10
                    // becomes 0 and 10 becomes 3 (append).
                    if (index < 0)
                    {
                        index = index + argSelfTmp.Count;
                    }
                    
                    if (index < 0)
                    {
                        index = 0;
                    }
                    
                    if (index > argSelfTmp.Count)
                    {
                        index = argSelfTmp.Count;
                    }
                    var argTmp = (ITechniqueResult) GenericMarshaler.ToVarInstance(arg_0);
                    argSelfTmp.Insert(index, argTmp);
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
        /// Implements remove at method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelfTmp = (IList<ITechniqueResult>) pinObj;
                    if (index < 0 || index >= argSelfTmp.Count)
                    {
                        // Index Error, negative indices not supported
                        return 2;
                    }
                    argSelfTmp.RemoveAt(index);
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
        /// Implements pop method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelfTmp = (IList<ITechniqueResult>) pinObj;
                    
                    // The empty check comes first, so pop on an empty list reports code 1 (pop
                    // from empty sequence) even when an index was given.
                    if (argSelfTmp.Count == 0)
                    {
                        // pop from empty sequence
                        return 1;
                    }
                    
                    // With no index given, the last item is popped, matching Python's default
                    // pop().
                    if (hasIndex == 0)
                    {
                        index = argSelfTmp.Count - 1;
                    }
                    
                    // A negative index counts from the end, but only once. For example, -1 on 4
                    // items becomes 3, while -5 stays negative and fails the bounds check with
                    // code 2.
                    if (index < 0)
                    {
                        index = index + argSelfTmp.Count;
                    }
                    
                    if (index < 0 || index >= argSelfTmp.Count)
                    {
                        // Index Error, out of bounds
                        return 2;
                    }
                    // The item is read before RemoveAt, so it can still be marshalled out after
                    // leaving the list. Codes are 0 for success, 1 for empty, 2 for out of range,
                    // and 3 for an exception.
                    var itemTmp = argSelfTmp[index];
                    argSelfTmp.RemoveAt(index);
                    GenericMarshaler.FromImplInstance(itemTmp, argOut_0);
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
        /// Python list InplaceRepeat emulator for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<ITechniqueResult> list, int value)
        {
            // Zero or a negative repeat count empties the list, as with Python's list *= 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            // The source length is captured once because list.Add grows the list inside the loop.
            // Reading list.Count on each pass would never terminate. With 3 items and value 3, two
            // further passes append 6 items, giving 9.
            var srcLength = list.Count;
            // One copy is already present, so value - 1 passes are appended. With value 1 the list
            // is left unchanged.
            --value;
    
            for (var rep = 0; rep < value; ++rep)
            {
                for (var i = 0; i < srcLength; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }
        
        /// <summary>
        /// Implements inplace __sq_concat__ method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ITechniqueResult> enumerator = null;
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var list = (IList<ITechniqueResult>) pinObj;
                    // The operand arrives either as a pinned Python object or as a wrapped struct
                    // whose Target holds the real .NET object. Both are unwrapped to the same
                    // object before the identity and type checks.
                    var otherObj = srcPtr->Kind == VariantKind.PyObject
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                    
                    if (list == otherObj)
                    {
                        // special case self += self
                        InplaceRepeat(list, 2);
                        // Doubling through InplaceRepeat reads only the first Count items, which
                        // were captured before appending, so self += self ends with exactly twice
                        // the items rather than enumerating a list that grows while it is read.
                        // The return value 1 reports success, as on the normal path.
                        return 1;
                    }
                    
                    var iterableTmp = otherObj as IEnumerable<ITechniqueResult>;
                    enumerator = iterableTmp != null
                        ? iterableTmp.GetEnumerator()
                        : otherObj as IEnumerator<ITechniqueResult>;
    
                    // Return codes for this method are 1 for success, 0 for an unsupported operand
                    // type (left for the host to raise TypeError), and -1 for an exception already
                    // reported.
                    if (enumerator == null)
                    {
                        // Type Error, unsupported operand type(s)
                        return 0;
                    }
    
                    while (enumerator.MoveNext())
                    {
                        list.Add(enumerator.Current);
                    }
                    
                    return 1;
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
            finally
            {
                // The enumerator is disposed in finally so that it is released even when adding
                // items throws partway through. Any items added before the failure stay in the
                // list.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Implements inplace __sq_repeat__ method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var list = (IList<ITechniqueResult>)pinObj;
                    InplaceRepeat(list, value);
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
        /// Python list Reverse emulator for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<ITechniqueResult> list)
        {
            // Swaps elements pairwise from both ends toward the middle. An empty or one-item list
            // does no swaps, because j < i or j == i.
            int i = 0, j = list.Count - 1;
            while (i < j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
                i++;
                j--;
            }
        }
        
        /// <summary>
        /// Implements __mp_ass_subscript__ method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt; with slice
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ITechniqueResult> enumerator = null;
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var list = (IList<ITechniqueResult>) pinObj;
                    var otherObj = srcPtr->Kind == VariantKind.PyObject
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                    
                    // Assigning the list to a slice of itself is resolved before any enumeration.
                    // Enumerating the list while writing into it would either fail or read values
                    // that were already overwritten.
                    if (list == otherObj)
                    {
                        // in-place operation
                        // Cases like ls[::-1] = ls or ls[::-2] = ls should be handled carefully because compute converters values either from the top or from the bottom
                        if (step >= 0)
                        {
                            // for positive step each value convert after get.  That is why target value is always < than fetched index for evry loop step, but evry skipping item will be overridden
                            for (var i = 0; i < list.Count; ++i)
                            {
                                // For a non-negative step, each element is written back to its own
                                // position. The list's contents and length stay the same.
                                list[i] = list[i];
                            }
                        }
                        else
                        {
                            // for negative step all values for overwriting will be converted first.  That is why copy original list, fetch values from copy backward and convert then set to target
                            // in .NET we switch approach for speed optimization, we just trivially reverse initial list
                            ReverseFromSrc(list);
                        }
                        return 1;
                    }
                    else
                    {
                        // specified slice may be passed as function parameter or function anywhere returned list, not IList<ITechniqueResult>
                        var iterableTmp = otherObj as IEnumerable<ITechniqueResult>;
                        // Unlike in-place concat, a bare enumerator is not accepted here. Only
                        // IEnumerable sources are assigned.
                        enumerator = iterableTmp != null
                            ? iterableTmp.GetEnumerator()
                            : null;

                        if (enumerator == null)
                        {
                            // Type Error, unsupported operand type(s)
                            return 0;
                        }

                        // j walks the target positions from start by step, and may move downward
                        // for a negative step. The caller supplies start, length and step already
                        // resolved against the list, because j is never bounds-checked here.
                        var j = start;
                        for (var i = 0; i < length; ++i)
                        {
                            // If the source runs out before length items are written, the earlier
                            // positions have already been overwritten and are not restored.
                            if (!enumerator.MoveNext())
                            {
                                // end-of Current enumerator detected earlier than we assign
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            else
                            {
                                list[j] = enumerator.Current;
                                j += step;
                            }
                        }
    
                        // One extra MoveNext detects a source longer than the slice. A mismatch in
                        // either direction raises ArgumentException, which is reported to the host
                        // and yields -1.
                        if (enumerator.MoveNext())
                        {
                            // the Current enumerator has more items, but  not enough to replace over specified sequence
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    
                    return 1;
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
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Implements __mp_ass_subscript__ method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt; without value
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var list = (IList<ITechniqueResult>)pinObj;
                    var i = 0;
                    var j = start;
                    // Removes length items, starting at start. Each RemoveAt shifts the later items
                    // down by one, so a positive step advances by one less.
                    while (i < length)
                    {
                        list.RemoveAt(j);
                        j += step > 0 ? step - 1 : step;
                        ++i;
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
        
        /// <summary>
        /// Python list Reverse emulator for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var list = (IList<ITechniqueResult>) pinObj;
                    ReverseFromSrc(list);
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
        /// Python list Sort LoToHi emulator for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        private static CntListSortHelper<ITechniqueResult> btp_mLoToHiSort = new CntListSortHelper<ITechniqueResult>();
        
        /// <summary>
        /// Python list Sort HiToLo emulator for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        private static CntListSortHelper<ITechniqueResult> btp_mHiToLoSort = new CntListSortHelper<ITechniqueResult>(true);
        
        /// <summary>
        /// Implements Sort method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelfTmp = (IList<ITechniqueResult>) pinObj;
                    // Any value of reverse other than 1 sorts in ascending order. The two helpers
                    // are static and shared by every call.
                    var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                    helper.Sort(argSelfTmp);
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
        /// Implements Index method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt; with 3 arguments
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var argSelf = (IList<ITechniqueResult>) pinObj;
                    // Negative start counts from the end and is clamped at 0. A start beyond Count
                    // leaves the loop empty, so the result is -1.
                    if (start < 0)
                    {
                        start += argSelf.Count;
                        if (start < 0)
                        {
                            start = 0;
                        }
                    }

                    if (hasEnd == 0)
                    {
                        end = argSelf.Count;
                    }
                    if (end < 0)
                    {
                        // Negative end is shifted by Count and clamped at 0. For example,
                        // with 5 items, end -1 becomes 4.
                        end = Math.Max(end + argSelf.Count, 0);
                    }
                    if (end > argSelf.Count)
                    {
                        end = argSelf.Count;
                    }
                    
                    var argTmp = (ITechniqueResult) GenericMarshaler.ToVarInstance(arg_0);

                    // When the range covers the whole list, IList.IndexOf is used. It is expected
                    // to give the same first match as the manual loop below.
                    if (start == 0 && end == argSelf.Count)
                    {
                        // simplest call for C# generic IList<T>
                        return argSelf.IndexOf(argTmp);
                    }

                    for (var i = start; i < end; ++i)
                    {
                        // Equality uses the default comparer for ITechniqueResult, the same rule
                        // that CountOf uses.
                        if (EqualityComparer<ITechniqueResult>.Default.Equals(argSelf[i], argTmp))
                        {
                            return i;
                        }
                    }
                    
                    // result not found
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 means both "not found" and "failed". Exceptions are distinguished only by the
                // report made to the host.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Implements Count method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var pinObj = GCHandle.FromIntPtr(listPtr).Target;
                {
                    var list = (IList<ITechniqueResult>) pinObj;
                    var argTmp = (ITechniqueResult) GenericMarshaler.ToVarInstance(arg_0);

                    var count = 0;
                    // Counts every element that is equal under the default comparer. An empty list
                    // returns 0, and -1 signals an exception.
                    for (var i = 0; i < list.Count; ++i)
                    {
                        if (EqualityComparer<ITechniqueResult>.Default.Equals(list[i], argTmp))
                        {
                            ++count;
                        }
                    }
                    return count;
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
        /// Implements CastTo sequence method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argTmp = (System.Object) GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshalled out as null,
                // mirroring how a .NET reference cast accepts null.
                if (argTmp == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(argTmp).ToPointer();
                    return 1;
                }
                if (argTmp is System.Collections.Generic.IList<ITechniqueResult> argTmp_0)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }
                // Returns 0 when the value is not an IList<ITechniqueResult>, 1 on success, and -1
                // on an exception.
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
        
        /// <summary>
        /// Implements CastAs sequence method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses ToVarNotNullInstance, so the null path in
                // btp_CastTo has no counterpart here. A value that fails the as-cast gives 0.
                var argTmp = (System.Object) GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IList<ITechniqueResult>;
                if (argTmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(argTmp).ToPointer();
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
        
        /// <summary>
        /// Implements type DetermineAssignable method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var argTmp = (System.Object) GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IList<ITechniqueResult>;
                if (argTmp == null)
                {
                    return -1;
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
        }
        
        /// <summary>
        /// Implements TypeOf method of Python list protocol for C# collection IList&lt;ITechniqueResult&gt;
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns 1 with the boxed Type of IList<ITechniqueResult>. Here 0 signals
                // failure, unlike the -1 used by the cast methods.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<ITechniqueResult>)).ToPointer();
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
        #endregion -- Python self slots emulator for IList<ITechniqueResult> --
    }
}
