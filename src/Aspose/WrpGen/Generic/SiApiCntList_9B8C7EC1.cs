/*
 * Exposes a managed IList<GlyphInfo>, held behind a GCHandle, to an external caller through static
 * entry points that act like sequence operations: indexing, assignment, insertion, removal, pop,
 * in-place concatenation and repetition, slice assignment and deletion, reversal, sorting,
 * searching and counting, plus cast and type queries. Each public entry point turns the list
 * pointer back into the managed list with GCHandle.FromIntPtr and runs the operation. It then
 * reports the outcome as an integer status, or writes a marshaled result through an out pointer.
 * Items leave wrapped in SiApiStruct<GlyphInfo>, and incoming VariantArg values are unwrapped from
 * that wrapper or cast directly, depending on their Kind. Every public entry point catches
 * exceptions: PyInterruptContextException is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Html.Rendering;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_9B8C7EC1
    {
        /// <summary>
        /// Returns 0 and writes the wrapped item to argOut_0 on success, 2 when index is outside
        /// [0, Count), and 3 on any exception. Negative indexes are not shifted here, so an index
        /// of -1 gets 2 rather than the last item.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr , int index , void** argOut_0 )
        {
            try
            {
                IList<GlyphInfo> instance;
                // The handle target must be an IList<GlyphInfo>; if it is not, the cast throws,
                // and the general catch reports the error and returns 3.
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                if ( index < 0 || index >= instance.Count )
                    return  2 ;
                
                *argOut_0 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<GlyphInfo>( instance[index])).ToPointer();
                
                return 0 ;
            }
            catch (PyInterruptContextException) { return 3 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3 ;
            }
        }
        
        /// <summary>
        /// Skips the range check and returns the marshaled handle itself instead of a status. An
        /// out-of-range index throws from the list indexer, so 0 is returned both after a reported
        /// exception and after an interrupt.
        /// </summary>
        public static   nint SqGetItemNoCheck(nint listPtr , int index  )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<GlyphInfo>( instance[index]));
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 ;
            }
        }
        
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 for success, 2 for an index outside [0,
        /// Count), and 3 for an exception.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr , int index , VariantArg* arg_0 )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                if ( index < 0 || index >= instance.Count )
                    return  2 ;
                // With Kind NotNullOfType the handle target is the SiApiStruct wrapper and its
                // Value is taken. For any other Kind the target itself is cast to GlyphInfo, and a
                // failing cast ends in the catch that returns 3.
                instance[index] = arg_0->Kind == VariantKind.NotNullOfType? 
                    ((SiApiStruct<GlyphInfo>) GCHandle.FromIntPtr( arg_0->Value ).Target).Value : 
                    (GlyphInfo) GCHandle.FromIntPtr( arg_0->Value ).Target ;
                return 0 ;
            }
            catch (PyInterruptContextException) { return 3 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3 ;
            }
        }
        
        /// <summary>
        /// Same unwrapping as SqSetItem, but with no range check and no status, so the caller sees
        /// a bad index or a bad argument only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr , int index , VariantArg* arg_0 )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                instance[index] = arg_0->Kind == VariantKind.NotNullOfType? 
                    ((SiApiStruct<GlyphInfo>) GCHandle.FromIntPtr( arg_0->Value ).Target).Value : 
                    (GlyphInfo) GCHandle.FromIntPtr( arg_0->Value ).Target ;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                 
            }
        }
        
        /// <summary>
        /// Normalizes the index before inserting: a negative index counts back from the end, and
        /// the result is clamped to [0, Count], so an insert never fails for range reasons.
        /// </summary>
        public static unsafe void Insert(nint listPtr , int index , VariantArg* arg_0 )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                // With Count 3, an index of -1 becomes 2 and inserts before the last item, -10
                // becomes -7 and is clamped to 0, and 9 is clamped to 3, which appends.
                if ( index < 0 )
                    index+= instance.Count;
                if ( index < 0 )
                    index = 0 ;
                else
                if ( index > instance.Count )
                    index = instance.Count;
                instance.Insert(index , 
                    arg_0->Kind == VariantKind.NotNullOfType? 
                    ((SiApiStruct<GlyphInfo>) GCHandle.FromIntPtr( arg_0->Value ).Target).Value : 
                    (GlyphInfo) GCHandle.FromIntPtr( arg_0->Value ).Target );
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                 
            }
        }
        
        /// <summary>
        /// Negative indexes are not shifted here: it returns 2 for anything outside [0, Count), 0
        /// after removing, and 3 on an exception.
        /// </summary>
        public static   int RemoveAt(nint listPtr , int index  )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                if ( index < 0 || index >= instance.Count )
                    return  2 ;
                instance.RemoveAt(index);
                return 0 ;
            }
            catch (PyInterruptContextException) { return 3 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3 ;
            }
        }
        
        /// <summary>
        /// Returns 1 for an empty list before the index is examined, 2 for an index still out of
        /// range after adjustment, 0 with the wrapped item in argOut_0 on success, and 3 on an
        /// exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr , int hasIndex , int index , void** argOut_0 )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                if ( instance.Count == 0 )
                    return 1 ; 
                // When hasIndex is 0 the last item is popped. Otherwise a negative index counts
                // from the end: with Count 4, -1 becomes 3, while -5 becomes -1 and is rejected
                // with 2.
                if ( hasIndex == 0 )
                    index = instance.Count-1;
                if ( index < 0 )
                    index+= instance.Count;
                if ( index < 0 || index >= instance.Count )
                    return 2;
                // The item is read before RemoveAt, because removal shifts every later item down
                // by one position.
                var res = instance[index];
                instance.RemoveAt(index);  
                *argOut_0 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<GlyphInfo>( res)).ToPointer();
                return 0 ;
            }
            catch (PyInterruptContextException) { return 3 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3 ;
            }
        }
        
        /// <summary>
        /// A value of 0 or less clears the list. Otherwise the list's original items are appended
        /// value-1 more times. Count is captured first so the inner loop reads only the original
        /// items and does not chase the growing list. Example: [a,b] with value 3 gives two passes
        /// and becomes [a,b,a,b,a,b].
        /// </summary>
        private static   void InplaceRepeat(IList<GlyphInfo> list , int value  )
        {
            if (value <= 0 )
                list.Clear();
            else
            {
                var count = list.Count;
                value--;
                for(int i = 0 ; i < value ; ++i )
                    for(int j = 0 ; j < count ; ++j )
                        list.Add(list[j]);
            }
        }
        
        /// <summary>
        /// Returns 1 after appending every item of the source, 0 when the source is neither an
        /// IEnumerable&lt;GlyphInfo&gt; nor an IEnumerator&lt;GlyphInfo&gt;, and -1 on an
        /// exception. Items already appended stay in the list when a later item fails.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr , VariantArg* srcPtr )
        {
            IEnumerator<GlyphInfo> enumerator = null;
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                // Kind NotNullNative means the handle target is the source object itself. Any
                // other Kind expects an ISiApiStruct wrapper, whose Target is the real source.
                var src = (srcPtr->Kind == VariantKind.NotNullNative?
                    GCHandle.FromIntPtr( srcPtr->Value ).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr( srcPtr->Value ).Target).Target);
                // The list cannot be enumerated while it grows, so concatenating a list with
                // itself is done as a repeat by 2, turning [a,b] into [a,b,a,b].
                if ( ReferenceEquals(instance , src))
                {
                    InplaceRepeat(instance , 2);
                    return 1 ;
                }
                
                var ie = src as IEnumerable<GlyphInfo>;
                if ( ie != null )
                {
                    enumerator = ie.GetEnumerator();
                    if ( enumerator == null )
                        return 0;
                }
                else
                {
                    // An enumerator passed as the source is consumed from its current position,
                    // and the finally block disposes it as well.
                    enumerator = src as IEnumerator<GlyphInfo>;
                    if ( enumerator == null )
                        return 0;
                }
                {
                    while (enumerator.MoveNext())
                        instance.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 ;
            }
            finally
            {
                // Disposes whichever enumerator was used, on success, on an early return and after
                // an exception alike.
                if ( enumerator != null ) enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// Gives no status back. A value of 0 or less empties the list, and a value of 1 leaves it
        /// unchanged.
        /// </summary>
        public static   void SqInplaceRepeat(nint listPtr , int value )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                
                InplaceRepeat(instance , value);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                 
            }
        }
        
        /// <summary>
        /// Swaps items from both ends toward the middle. With an odd Count the middle item stays in
        /// place, and with zero or one item the loop never runs.
        /// </summary>
        private static   void ReverseFromSrc(IList<GlyphInfo> list )
        {
            for ( int i = 0, c = list.Count - 1 ; i < c ; i++, c-- )
            {
                GlyphInfo o = list[i];
                list[i] = list[c];
                list[c] = o;
            }
        }
       
        /// <summary>
        /// Writes source items to positions start, start+step, start+2*step and so on, for length
        /// positions. It returns 1 on success, 0 when the source is not enumerable, and -1 on an
        /// exception, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr , VariantArg* srcPtr , int start , int length , int step  )
        {
            IEnumerator<GlyphInfo> enumerator = null;
            try
            {
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                var instance = (IList<GlyphInfo>) instHandle.Target;
                // This Kind test is the inverse of the one in SqInplaceConcat, with the same
                // meaning: NotNullNative holds the object directly, and any other Kind holds an
                // ISiApiStruct wrapper.
                var src = srcPtr->Kind != VariantKind.NotNullNative?
                    ((ISiApiStruct) GCHandle.FromIntPtr( srcPtr->Value ).Target).Target :
                    GCHandle.FromIntPtr( srcPtr->Value ).Target ;
                // When the source is the list itself, start, length and step are not consulted. A
                // negative step reverses the whole list, and any other step writes each item back
                // onto its own position.
                if ( ReferenceEquals(instance , src))
                {
                    if ( step < 0 )
                    {
                        ReverseFromSrc(instance);
                    }
                    else
                    {
                        for ( int j = 0; j < instance.Count; j++ )
                            instance[j] = instance[j];
                    }
                }
                else
                {
                    var ie = src as IEnumerable<GlyphInfo>;
                    if ( ie == null )
                        return 0;
                    enumerator = ie.GetEnumerator();
                    if ( enumerator == null )
                        return 0;
                    {
                        // Example: start 1, step 2 and length 3 write indexes 1, 3 and 5. A source
                        // with fewer than 3 items throws inside the loop, and one with more throws
                        // after it. Items written before the throw remain written.
                        int ct = 0, index = start;
                        for ( ; ct < length; ct++ )
                        {
                            if ( !enumerator.MoveNext() )
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            instance[index] = enumerator.Current;
                            index += step;
                        }
                        if ( enumerator.MoveNext() )
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) {  return -1;}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 ;
            }
            finally
            {
                if ( enumerator != null ) enumerator.Dispose();
            }
        }
        
        public static   void MpRemoveItems(nint listPtr , int start , int length , int step )
        {
            try
            {
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                var instance = (IList<GlyphInfo>) instHandle.Target;
                {
                    // Each RemoveAt shifts later items left, so a positive step advances by one
                    // less.
                    int i = 0, index = start;
                    // Example: [a,b,c,d] with start 1, step 2 and length 2 removes b at index 1,
                    // then moves to index 2 and removes d. A negative step needs no correction,
                    // because removal shifts only later items: start 3, step -2 removes d, then b.
                    for ( ; i < length; i++ )
                    {
                        instance.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                 
            }
        }
        
        /// <summary>
        /// Reverses the list in place with the same swap helper that slice assignment uses for a
        /// negative step.
        /// </summary>
        public static   void Reverse(nint listPtr  )
        {
            try
            {
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                var instance = (IList<GlyphInfo>) instHandle.Target;
                ReverseFromSrc(instance);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                 
            }
        }
        
        /// <summary>
        /// These two helpers are static and shared by every Sort call in the process. Sort uses the
        /// one built with true when reverse is 1.
        /// </summary>
        private static   CntListSortHelper<GlyphInfo> btp_mLoToHiSort = new CntListSortHelper<GlyphInfo>();
        private static   CntListSortHelper<GlyphInfo> btp_mHiToLoSort = new CntListSortHelper<GlyphInfo>(true);
        
        /// <summary>
        /// Only a reverse value of exactly 1 selects the helper built with true; 0, 2 or any other
        /// value selects the default helper.
        /// </summary>
        public static   void Sort(nint listPtr , int reverse  )
        {
            try
            {
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                var instance = (IList<GlyphInfo>) instHandle.Target;
                var handler = reverse == 1? btp_mHiToLoSort : btp_mLoToHiSort;
                handler.Sort(instance);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                 
            }
        }
        
        /// <summary>
        /// Returns the first index in [start, end) whose item equals the argument, or -1 when there
        /// is no match. It also returns -1 after an exception.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr , int hasStart , int start , int hasEnd , int end , VariantArg* arg_0 )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                
                // A negative start is shifted by Count and clamped at 0. A start at or above Count
                // leaves the search loop empty, so the result is -1.
                if ( start < 0 )
                {
                    start += instance.Count;
                    if ( start < 0 )
                        start = 0;
                }
                // When hasEnd is 0 the search runs to the end of the list.
                if ( hasEnd == 0 )
                    end = instance.Count;
                else
                {
                    if ( end < 0 )
                    {
                        // A negative end is shifted by Count and clamped at 0, so with 5 items an end
                        // of -1 becomes 4; an end above Count is capped at Count.
                        end = Math.Max(end + instance.Count, 0);
                    }
                    if ( end > instance.Count )
                        end = instance.Count;
                }
                var val = arg_0->Kind switch {
                    (VariantKind.NotNullOfType)=> ((SiApiStruct<GlyphInfo>) GCHandle.FromIntPtr( arg_0->Value ).Target).Value,
                    _=> (GlyphInfo) GCHandle.FromIntPtr( arg_0->Value ).Target
                };
                // A range covering the whole list is handed to IList.IndexOf, and narrower ranges
                // are scanned with the default equality comparer. Example: with Count 5, a start
                // of -2 becomes 3 and an omitted end becomes 5, so only indexes 3 and 4 are
                // compared.
                if ( start == 0 && end == instance.Count )
                    return instance.IndexOf(val);
                for (var i = start ; i < end ; ++i )
                    if ( EqualityComparer<GlyphInfo>.Default.Equals(instance[i] , val) )
                        return i;
                return -1;
            }
            catch (PyInterruptContextException) { return -1 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 ;
            }
        }
        
        /// <summary>
        /// Counts matches over the whole list with EqualityComparer&lt;GlyphInfo&gt;.Default. It
        /// returns -1 on an exception, a value no real count can take.
        /// </summary>
        public static unsafe int CountOf(nint listPtr , VariantArg* arg_0 )
        {
            try
            {
                IList<GlyphInfo> instance;
                GCHandle instHandle =  GCHandle.FromIntPtr ( listPtr);
                instance = (IList<GlyphInfo>) instHandle.Target;
                var val = (arg_0->Kind == VariantKind.NotNullOfType ? 
                    ((SiApiStruct<GlyphInfo>) GCHandle.FromIntPtr( arg_0->Value ).Target).Value : 
                    (GlyphInfo) GCHandle.FromIntPtr( arg_0->Value ).Target );
                int res = 0;
                for (var i = 0 ; i < instance.Count ; ++i )
                    if ( EqualityComparer<GlyphInfo>.Default.Equals(instance[i] , val) )
                        ++res;
                return res;
            }
            catch (PyInterruptContextException) { return -1 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 ;
            }
        }
        
        /// <summary>
        /// A null argument counts as a successful cast and returns 1 with the marshaled null. An
        /// IList&lt;GlyphInfo&gt; returns 1 with the marshaled list, any other object returns 0,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if ( instance == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if ( instance is IList<GlyphInfo> cnt )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cnt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return  -1 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return  -1 ;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this reads the argument through ToVarNotNullInstance and writes
        /// argOut_1 only when the object is an IList&lt;GlyphInfo&gt;, returning 1. Otherwise it
        /// returns 0, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<GlyphInfo>;
                if ( instance != null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return  -1 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return  -1 ;
            }
        }
        
        /// <summary>
        /// Returns 1 when the argument is an IList&lt;GlyphInfo&gt;, 0 when it is not, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0 )
        {
            try
            {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                return instance is IList<GlyphInfo>? 1: 0;
            }
            catch (PyInterruptContextException) { return  -1 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return  -1 ;
            }
        }
        
        /// <summary>
        /// Writes the Type object for IList&lt;GlyphInfo&gt; and returns 1. Here the failure value
        /// is 0, not the -1 used by the other cast queries.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<GlyphInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return  0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return  0 ;
            }
        }
    }
}
