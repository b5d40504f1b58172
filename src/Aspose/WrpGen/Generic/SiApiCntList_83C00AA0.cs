/*
 * Exposes an IList<RuleValidationResult>, reached through a GCHandle pointer, as a Python-style
 * list: indexing, assignment, insert, pop, slices, in-place concat and repeat, reverse, sort,
 * index and count, plus cast and type queries. Each public method resolves the list with
 * GCHandle.FromIntPtr and converts elements through GenericMarshaler. Each method also turns
 * exceptions into a return value: a PyInterruptContextException is swallowed without reporting,
 * and any other exception goes to ExchangeHost.ReportException first. The item methods return 0
 * for success, 2 for an index out of range and 3 for failure, while the concat, slice, search and
 * cast methods use -1 for failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Html.Accessibility.Results;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
#nullable disable

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_83C00AA0
  {
    /// <summary>
    /// A bounds-checked read, where a negative index is not wrapped and so returns 2. On success
    /// the marshaled element pointer is written to *argOut_0. If the handle's target is not an
    /// IList&lt;RuleValidationResult&gt;, the cast throws, the error is reported and 3 is returned.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= target.Count)
          return 2;
        *argOut_0 = GenericMarshaler.FromObjInstance((object) target[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        // An interrupt yields the same failure code as any other error, but it is not reported.
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// There is no bounds check, so an out-of-range index makes the list indexer throw. That error
    /// is reported and a zero pointer is returned, which is the only failure signal.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target)[index]);
      }
      catch (PyInterruptContextException ex)
      {
        return new nint();
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return new nint();
      }
    }

    /// <summary>
    /// Uses the same range rule as SqGetItem and replaces the element in place without changing
    /// Count. A marshaled argument that is not a RuleValidationResult fails the cast and gives 3.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= target.Count)
          return 2;
        target[index] = (RuleValidationResult) GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Returns no status, so an out-of-range index or a bad argument is only reported.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
      try
      {
        ((IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target)[index] = (RuleValidationResult) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void Insert(nint listPtr, int index, nint arg_0)
    {
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        // Clamps the index like list.insert, so it never fails on range. With Count 5, index -2
        // becomes 3, index -9 becomes -4 and then 0, and index 12 becomes 5, which appends.
        if (index < 0)
          index += target.Count;
        if (index < 0)
          index = 0;
        if (index > target.Count)
          index = target.Count;
        target.Insert(index, (RuleValidationResult) GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A negative index is not wrapped here, unlike in Pop.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= target.Count)
          return 2;
        target.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        // An empty list returns 1 before the index is looked at, so popping an empty list is
        // distinct from a bad index.
        if (target.Count == 0)
          return 1;
        // With no index given, the last element is popped.
        if (hasIndex == 0)
          index = target.Count - 1;
        // With Count 4, index -1 wraps to 3, while -5 wraps to -1 and then fails with 2.
        if (index < 0)
          index += target.Count;
        if (index < 0 || index >= target.Count)
          return 2;
        // The element is read before RemoveAt so it can still be marshaled out afterwards.
        RuleValidationResult impl = target[index];
        target.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance((object) impl).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Repeats the contents value times in place, and value 0 or less clears the list. Count is
    /// captured first so only the original prefix is copied. For example, [a,b] with value 3 gets
    /// two more passes and becomes [a,b,a,b,a,b].
    /// </summary>
    private static void InplaceRepeat(IList<RuleValidationResult> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        int count = list.Count;
        --value;
        for (int index1 = 0; index1 < value; ++index1)
        {
          for (int index2 = 0; index2 < count; ++index2)
            list.Add(list[index2]);
        }
      }
    }

    /// <summary>
    /// Returns 1 when the items were appended, 0 when the source is neither an enumerable nor an
    /// enumerator of RuleValidationResult, and -1 on an exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
      IEnumerator<RuleValidationResult> enumerator = (IEnumerator<RuleValidationResult>) null;
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        // When Kind is 0 the handle target itself is the source. Otherwise the handle holds an
        // ISiApiStruct and its Target is used.
        object obj = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
        // Concatenating the list onto itself is done by doubling with InplaceRepeat, so the list
        // is never enumerated while Add grows it.
        if ((object) target == obj)
        {
          SiApiCntList_83C00AA0.InplaceRepeat(target, 2);
          return 1;
        }
        // A bare enumerator is accepted as well as an enumerable.
        if (obj is IEnumerable<RuleValidationResult> enumerable)
          enumerator = enumerable.GetEnumerator();
        else
          enumerator = obj as IEnumerator<RuleValidationResult>;
        if (enumerator == null)
          return 0;
        while (enumerator.MoveNext())
          target.Add(enumerator.Current);
        return 1;
      }
      catch (PyInterruptContextException ex)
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
        // The enumerator is disposed on every path, including the early returns and the exception
        // paths.
        enumerator?.Dispose();
      }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        SiApiCntList_83C00AA0.InplaceRepeat((IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target, value);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Swaps elements from both ends inward. With 5 items it swaps (0,4) and (1,3) and leaves the
    /// middle item alone. With 0 or 1 items the loop does not run.
    /// </summary>
    private static void ReverseFromSrc(IList<RuleValidationResult> list)
    {
      int index1 = 0;
      int index2 = list.Count - 1;
      while (index1 < index2)
      {
        RuleValidationResult listElement = list[index1];
        list[index1] = list[index2];
        list[index2] = listElement;
        ++index1;
        --index2;
      }
    }

    /// <summary>
    /// Assigns the source to an extended slice of length slots, starting at start and advancing by
    /// step, without resizing the list. The source must yield exactly length items.
    /// </summary>
    public static unsafe int MpSetItems(
      nint listPtr,
      VariantArg* srcPtr,
      int start,
      int length,
      int step)
    {
      IEnumerator<RuleValidationResult> enumerator = (IEnumerator<RuleValidationResult>) null;
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        object obj = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
        // When the source is the list itself, a negative step reverses the whole list. Otherwise
        // each element is written back unchanged.
        if ((object) target == obj)
        {
          if (step < 0)
          {
            SiApiCntList_83C00AA0.ReverseFromSrc(target);
          }
          else
          {
            for (int index = 0; index < target.Count; ++index)
              target[index] = target[index];
          }
        }
        else
        {
          IEnumerable<RuleValidationResult> enumerable = obj as IEnumerable<RuleValidationResult>;
          if (enumerable == null)
            return 0;
          enumerator = enumerable.GetEnumerator();
          if (enumerator == null)
            return 0;
          int index = 0;
          // With start 1, step 2 and length 3, slots 1, 3 and 5 are written.
          for (int index1 = start; index < length; ++index)
          {
            if (!enumerator.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            target[index1] = enumerator.Current;
            index1 += step;
          }
          // A leftover source item also throws, which is reported and returns -1. Slots written
          // before a length mismatch keep their new values.
          if (enumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException ex)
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
        enumerator?.Dispose();
      }
    }

    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        int index1 = 0;
        int index2 = start;
        // Each RemoveAt shifts later elements down, so a positive step advances by one less.
        for (; index1 < length; ++index1)
        {
          target.RemoveAt(index2);
          // With start 1, step 3 and length 2, original indices 1 and 4 are removed: after the
          // first removal, index 4 has moved to 3, which is 1+2. A negative step is added
          // unchanged because removals only shift items above the next index.
          index2 += step > 0 ? step - 1 : step;
        }
      }
      catch (PyInterruptContextException ex)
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
        SiApiCntList_83C00AA0.ReverseFromSrc((IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Only reverse == 1 selects the descending helper, and any other value sorts ascending.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
      try
      {
        (reverse == 1 ? SiApiCntList_83C00AA0.btp_mHiToLoSort : SiApiCntList_83C00AA0.btp_mLoToHiSort).Sort((IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// start is used as passed, whatever hasStart holds. The result is an absolute index, and -1
    /// means either not found or a failure.
    /// </summary>
    public static int IndexBy(
      nint listPtr,
      int hasStart,
      int start,
      int hasEnd,
      int end,
      nint arg_0)
    {
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        // A negative start counts from the end and is clamped at 0. A start at or beyond end skips
        // the loop and gives -1.
        if (start < 0)
        {
          start += target.Count;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
          end = target.Count;
        // A negative end is offset by Count and clamped at 0, so -1 on five items gives 4.
        if (end < 0)
          end = Math.Max(end + target.Count, 0);
        if (end > target.Count)
          end = target.Count;
        RuleValidationResult x = (RuleValidationResult) GenericMarshaler.ToObjInstance(arg_0);
        // When the whole list is searched, IList.IndexOf is used. Otherwise a linear scan compares
        // items with the default equality comparer.
        if (start == 0 && end == target.Count)
          return target.IndexOf(x);
        for (int index = start; index < end; ++index)
        {
          if (EqualityComparer<RuleValidationResult>.Default.Equals(target[index], x))
            return index;
        }
        return -1;
      }
      catch (PyInterruptContextException ex)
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
    /// Counts matches with the default equality comparer, so an absent item gives 0 and -1 appears
    /// only on failure.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
      try
      {
        IList<RuleValidationResult> target = (IList<RuleValidationResult>) GCHandle.FromIntPtr(listPtr).Target;
        RuleValidationResult x = (RuleValidationResult) GenericMarshaler.ToObjInstance(arg_0);
        int num = 0;
        for (int index = 0; index < target.Count; ++index)
        {
          if (EqualityComparer<RuleValidationResult>.Default.Equals(target[index], x))
            ++num;
        }
        return num;
      }
      catch (PyInterruptContextException ex)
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
    /// A null value counts as a successful cast, returning 1 with the marshaled null. A non-null
    /// value that is not a matching list returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        if (varInstance is IList<RuleValidationResult> list)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) list).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Unlike btp_CastTo, it reads the argument through ToVarNotNullInstance. It returns 1 only
    /// when that result is an IList&lt;RuleValidationResult&gt;.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        IList<RuleValidationResult> varNotNullInstance;
        if ((varNotNullInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<RuleValidationResult>) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) varNotNullInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Returns 1 for a matching list, 0 otherwise and -1 on failure.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<RuleValidationResult> ? 1 : 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Writes the Type of IList&lt;RuleValidationResult&gt; to *argOut_0. Here 1 means success and
    /// 0 means failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IList<RuleValidationResult>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Both sort helpers are shared and created once at type initialization. The instance built
    /// with true is the one Sort uses when reverse is 1.
    /// </summary>
    private static CntListSortHelper<RuleValidationResult> btp_mLoToHiSort = new CntListSortHelper<RuleValidationResult>();
    private static CntListSortHelper<RuleValidationResult> btp_mHiToLoSort = new CntListSortHelper<RuleValidationResult>(true);
  }
}
