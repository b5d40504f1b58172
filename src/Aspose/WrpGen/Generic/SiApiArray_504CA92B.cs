/*
 * Adapts a Criterion array that is pinned behind a GCHandle to a Python-style sequence protocol
 * made of static entry points. Each call turns the incoming pointer back into the handle, casts
 * its Target to Criterion[], and works on that same array in place. Elements cross the boundary
 * through GenericMarshaler. Every method catches PyInterruptContextException without reporting it,
 * sends any other exception to ExchangeHost.ReportException, and returns a failure value of its
 * own (-1, 3, 0 or a zero pointer). The only shared state is the static descending comparer used
 * by Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Html;
using Aspose.Html.Accessibility;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.PyGC;
using mylist_ht = System.IntPtr;
using wrpobj_ht = System.IntPtr;
using size_t = System.IntPtr;
using char16_t = System.UInt16;
using sqindex_t = System.Int32;
using mpindex_t = System.Int32;
using mpbool_t = System.Int32;
using wrpidx_t = System.Int32;
using wrpcnt_t = System.Int32;
using wrpbool_t = System.Int32;
using btpcnt_t = System.Int32;
using wstatus_t = System.Int32;

using btp_Criterion_520AFBC6_t=Aspose.Html.Accessibility.Criterion;
using btp_Criterion_array_504CA92B_t=Aspose.Html.Accessibility.Criterion[];
using mylist_btp_504CA92B_t=System.Runtime.InteropServices.GCHandle;
using oid_504CA92B=Aspose.PyGC.ObjectStorageRep;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every entry point receives the array again as a GCHandle pointer, so that handle must still
    /// be allocated whenever any of these methods is called.
    /// </summary>
    public static class SiApiArray_504CA92B
    {
        /// <summary>
        /// list size
        /// </summary>
        public static System.Int32 SqLength(mylist_ht listPtr)
        {
            try
            {
                // FromIntPtr rebuilds the handle from the raw pointer. If the target is not a
                // Criterion[], the cast throws and the general catch returns -1.
                var mylist = mylist_btp_504CA92B_t.FromIntPtr(listPtr);
                return ((btp_Criterion_array_504CA92B_t)mylist.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // -1 cannot be mistaken for a real length because array lengths are never
                // negative. The interrupt catch has to come before the general one so that
                // interrupts are not reported.
                return -1;
            }
            catch (Exception exception)
            {
                // Any other exception is reported through the host first, and then -1 is returned,
                // the same value as for an interrupt.
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// list check for item
        /// </summary>
        public static System.Int32 SqContains(mylist_ht listPtr, wrpobj_ht arg_0)
        {
            try
            {


                //convert
                var list = (btp_Criterion_array_504CA92B_t)mylist_btp_504CA92B_t.FromIntPtr(listPtr).Target;
                // If the unmarshalled object is not a Criterion, the cast throws and the method
                // returns -1, not 0. Elements are compared with the default equality comparer, so
                // Criterion's own Equals decides what counts as a match.
                var item = (btp_Criterion_520AFBC6_t)GenericMarshaler.ToObjInstance(arg_0);

                //check
                foreach (var elem in list)
                    if (EqualityComparer<btp_Criterion_520AFBC6_t>.Default.Equals(elem, item))
                        return 1;

                // An empty array always ends up here, so it returns 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0..Length-1 and 3 for an
        /// exception. *argOut_0 is written only when the status is 0.
        /// </summary>
        public static unsafe wstatus_t SqGetItem(mylist_ht listPtr, sqindex_t index, void** argOut_0)
        {
            try
            {
                //cast to list
                var listHandle = mylist_btp_504CA92B_t.FromIntPtr(listPtr);
                // The bounds check does not wrap negative indexes. An index of -1 returns status
                // 2, not the last element, so any wrapping must be done by the caller.
                var list = (btp_Criterion_array_504CA92B_t)listHandle.Target;
                //boundcheck
                if (index < 0 || index >= list.Length)
                    return 2;
                //set value
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds check, so the caller must pass a valid index. An out-of-range index
        /// throws IndexOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static wrpobj_ht SqGetItemNoCheck(mylist_ht listPtr, sqindex_t index)
        {
            try
            {
                //cast to list
                var listHandle = mylist_btp_504CA92B_t.FromIntPtr(listPtr);
                var list = (btp_Criterion_array_504CA92B_t)listHandle.Target;
                // A zero pointer is also the failure value, so a null result cannot be told apart
                // from an error by looking at the return value alone.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// list set item
        /// </summary>
        public static System.Int32 SqSetItem(mylist_ht listPtr, sqindex_t index, wrpobj_ht arg_0)
        {
            // Returns 0 on success, 2 for an index out of range and 3 for an exception. The slot
            // is only written after the conversion succeeds, so a failed cast leaves the old
            // element in place.
            try
            {
                //type conversion
                var list = (btp_Criterion_array_504CA92B_t)mylist_btp_504CA92B_t.FromIntPtr(listPtr).Target;
                //boundcheck
                if (index < 0 || index >= list.Length)
                    return 2;
                //set value
                list[index] = (btp_Criterion_520AFBC6_t)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing and does no bounds check. The caller cannot see a failure; a bad index
        /// or an item of the wrong type is only reported to the host, and an interrupt is silently
        /// dropped.
        /// </summary>
        public static void SqSetItemNoChek(mylist_ht listPtr, sqindex_t index, wrpobj_ht arg_0)
        {
            try
            {
                //type conversion
                var list = (btp_Criterion_array_504CA92B_t)mylist_btp_504CA92B_t.FromIntPtr(listPtr).Target;

                //set value
                list[index] = (btp_Criterion_520AFBC6_t)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // just skip return
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Implementation of list[slice] = value
        /// </summary>
        public static unsafe wstatus_t MpSetItems(mylist_ht listPtr, VariantArg* srcPtr, mpindex_t start, mpindex_t length, mpindex_t step)
        {
            // Declared outside the try block so that the finally block can dispose whatever
            // enumerator was obtained, on every exit path.
            IEnumerator<btp_Criterion_520AFBC6_t> iter = null;
            try
            {
                //declare
                object source;//value to set
                // A nonzero Kind means the handle in Value holds an ISiApiStruct whose own Target
                // is the value. Kind 0 means the handle's Target is the value itself. The equality
                // test below compares references.
                var destList = (btp_Criterion_array_504CA92B_t)mylist_btp_504CA92B_t.FromIntPtr(listPtr).Target;

                //variant to native object
                if (srcPtr->Kind != 0)
                    source = ((ISiApiStruct)mylist_btp_504CA92B_t.FromIntPtr(srcPtr->Value).Target).Target;
                else
                    source = (mylist_btp_504CA92B_t.FromIntPtr(srcPtr->Value)).Target;

                //type == same type
                if (destList == source)
                {
                    //if step < 0 reverse array
                    if (step < 0)
                        Array.Reverse(destList);
                    //reassign result = destList[i] for i in range(len(destList))
                    else
                    {
                        // When the source is the same array, start, length and step are not used.
                        // A negative step reverses the whole array, and any other step writes each
                        // element back onto itself.
                        for (int i = 0; i < destList.Length; ++i)
                            destList[i] = destList[i];
                    }
                }
                //source type is IEnumerable<T>
                else if (source is IEnumerable<btp_Criterion_520AFBC6_t> enumerableSource)
                {
                    //get iterator
                    iter = enumerableSource.GetEnumerator();
                    //check allocations for iterator
                    if (iter == null)
                        return 0;
                    //copy values
                    int i = 0;
                    // j begins at start and moves by step, length times. For start 1, step 2 and
                    // length 3 the source fills indexes 1, 3 and 5. For start 4, step -1 and
                    // length 3 it fills 4, 3 and 2.
                    int j = start;
                    for (; i < length; ++i)
                    {
                        //check iterator finished before end
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // Writes happen as items arrive. If the source is too short, or an index
                        // goes out of range, the slots already written stay changed when the
                        // exception is reported and -1 is returned.
                        destList[j] = iter.Current;
                        //next index
                        j += step;
                    }
                    //wait for end iterator
                    if (iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // This also runs for the early return of 0, so an enumerator that was obtained is
                // disposed before the method leaves.
                iter?.Dispose();
            }

            // The results are 1 for success, 0 when the source is neither this array nor an
            // IEnumerable of Criterion (with no report), and -1 for an exception.
            return 1;
        }

        public static void Reverse(mylist_ht listPtr)
        {
            try
            {
                // Reverses the shared array in place, so every holder of the same handle sees the
                // new order.
                Array.Reverse((btp_Criterion_array_504CA92B_t)mylist_btp_504CA92B_t.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                // just skip return
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Built once when the type is initialised and shared by every call. It wraps the default
        /// Criterion comparer in ReverseComparer and is used only when Sort asks for reverse order.
        /// </summary>
        static IComparer<btp_Criterion_520AFBC6_t> btp_mHiToLoSort = new ReverseComparer<btp_Criterion_520AFBC6_t>(Comparer<btp_Criterion_520AFBC6_t>.Default);

        public static void Sort(mylist_ht listPtr, int reverse)
        {
            try
            {
                var array = (btp_Criterion_array_504CA92B_t)mylist_btp_504CA92B_t.FromIntPtr(listPtr).Target;

                // Only a value of exactly 1 selects the reverse comparer; 0, 2 or any other value
                // sorts ascending. Array.Sort is not stable. It throws if Criterion cannot be
                // compared, and that exception is then reported.
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array);
            }
            catch (PyInterruptContextException)
            {
                // just skip return
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the absolute array index of the first element equal to the item within [start,
        /// end). It returns -1 when nothing matches and also on error. hasStart is not read; start
        /// is always used as given.
        /// </summary>
        public static System.Int32 IndexBy(mylist_ht listPtr, mpbool_t hasStart, mpindex_t start, mpbool_t hasEnd, mpindex_t end, wrpobj_ht arg_0)
        {
            try
            {
                var array = (btp_Criterion_array_504CA92B_t)mylist_btp_504CA92B_t.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped at 0. For Length 5, a start
                // of -2 becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the search runs to the end of the array.
                if (hasEnd == 0)
                    end = array.Length;
                if (end < 0)
                {
                    // A negative end adds Length and is clamped at 0, so for Length 5 an end of -1
                    // becomes 4 and -2 becomes 3.
                    end = Math.Max(end + array.Length, 0);
                }
                // This clamp keeps the count passed to IndexOf within the array. A start at or
                // past the end leaves start >= end and yields -1.
                if (end > array.Length)
                    end = array.Length;

                // For Length 5, start -2 and no end, the search covers indexes 3 and 4 (count 2).
                // A match there returns 3 or 4, not an offset into the range.
                if (start < end)
                    return Array.IndexOf(array, (btp_Criterion_520AFBC6_t)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the item under the default equality comparer. -1 marks an
        /// error, so it differs from a count of 0. An item of the wrong type makes the cast throw
        /// and gives -1.
        /// </summary>
        public static System.Int32 CountOf(mylist_ht listPtr, size_t arg_0)
        {
            try
            {
                var array = (btp_Criterion_array_504CA92B_t)mylist_btp_504CA92B_t.FromIntPtr(listPtr).Target;
                var item = (btp_Criterion_520AFBC6_t)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;

                for (int i = 0; i < array.Length; ++i)
                    if (EqualityComparer<btp_Criterion_520AFBC6_t>.Default.Equals(array[i], item))
                        count++;

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A null value succeeds: the marshalled null is written and 1 is returned. A Criterion[]
        /// is written out with 1. Any other type returns 0 and leaves *argOut_1 unwritten. -1 means
        /// an exception.
        /// </summary>
        public static unsafe btpcnt_t btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToVarInstance(arg_0);
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                if (target is btp_Criterion_array_504CA92B_t result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. It returns 1 with the array written out only
        /// when the value is a Criterion[], 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe btpcnt_t btp_CastAs(wrpobj_ht arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                if (target is btp_Criterion_array_504CA92B_t result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// 1 means the value is a Criterion[], 0 means it is another type and -1 means the lookup
        /// threw.
        /// </summary>
        public static btpcnt_t btp_IsAssignable(wrpobj_ht arg_0)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);

                if (target is not btp_Criterion_array_504CA92B_t)
                    return 0;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking the type first, so a value of another type throws
        /// InvalidCastException, which is reported. Here 0 means failure, unlike btp_CastAs, where
        /// 0 means only a type mismatch.
        /// </summary>
        public static unsafe btpcnt_t btp_ReInterpretObj(wrpobj_ht arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((btp_Criterion_array_504CA92B_t)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled System.Type of Criterion[] and returns 1. 0 means marshalling
        /// threw and nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(btp_Criterion_array_504CA92B_t)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }}
