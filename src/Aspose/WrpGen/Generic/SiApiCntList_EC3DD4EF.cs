/*
 * Exposes an IList of IRule, held behind a GCHandle, to native callers as a Python-style sequence.
 * It supports indexed get and set, insert, remove, pop, in-place concatenation and repetition,
 * slice assignment and removal, reverse, sort, index search, counting and type checks. Each entry
 * point recovers the list from the handle pointer, converts values through GenericMarshaler and
 * reports the outcome as an integer code instead of throwing. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and both kinds become the
 * method's failure code or are swallowed by void methods. Two static sort helpers are shared by
 * all calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_EC3DD4EF
	{
		/// <summary>
		/// Returns 0 with the item written to argOut_0, 2 when index is outside 0..Count-1, and 3
		/// after an exception. Negative indexes are not wrapped here, so -1 is rejected with 2.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) return 2;
				
				GenericMarshaler.FromImplInstance(list[index], argOut_0);
				
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		/// <summary>
		/// Same lookup without the range check: an out-of-range index throws from the list's
		/// indexer, the exception is reported and argRes is not written.
		/// </summary>
		public unsafe static void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				GenericMarshaler.FromImplInstance(list[index], argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Range-checked like SqGetItem. The marshaled value is cast to IRule, so a value of
		/// another type throws InvalidCastException and yields 3.
		/// </summary>
		public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) return 2;
				
				list[index] = (global::Aspose.Html.Accessibility.IRule)GenericMarshaler.ToVarInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (global::Aspose.Html.Accessibility.IRule)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public unsafe static void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end, then the result is clamped into 0..Count,
				// so the position never fails. With 3 items, -1 becomes 2 (before the last item),
				// -10 becomes 0 and 10 becomes 3 (append).
				if (index < 0) index += list.Count;
				if (index < 0) index = 0;
				if (index > list.Count) index = list.Count;
				list.Insert(index, (global::Aspose.Html.Accessibility.IRule)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns 2 and removes nothing when the index is out of range; negative indexes are not
		/// wrapped.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) return 2;
				
				list.RemoveAt(index);
				return 0;  
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				// An empty list returns 1 before any index handling, so popping from it gives 1
				// even with an invalid index.
				if (list.Count == 0) return 1;
				
				// Without an index, the last item is taken. A negative index wraps once: with 4
				// items, -1 becomes 3, while -5 becomes -1, fails the range check and gives 2.
				if (hasIndex == 0) index = list.Count - 1;
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count) return 2;
				
				// The item is read and removed before it is marshaled, so if marshaling throws,
				// the item is already gone from the list.
				global::Aspose.Html.Accessibility.IRule temp = list[index];
				list.RemoveAt(index);
				GenericMarshaler.FromImplInstance(temp, argOut_0);
				
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// A count of zero or less empties the list. Otherwise value-1 more copies of the original
		/// items are appended. len is captured first, so appended items are not copied again: [a,b]
		/// with 3 runs two passes and gives [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Html.Accessibility.IRule> list, int value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			
			int len = list.Count;
			value--;
			
			for (int i = 0; i < value; i++)
				for (int j = 0; j < len; j++)
					list.Add(list[j]);
		}

		/// <summary>
		/// Returns 1 after extending the list, 0 when the source is neither an enumerable nor an
		/// enumerator of IRule, and -1 after an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Html.Accessibility.IRule> srcEnumerator = null;
			
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				
				// The source handle holds either the CLR object itself or a struct wrapper whose
				// Target is the real object.
				object srcProto;
				if ((*srcPtr).Kind == (int)VariantArgKind.ClrObject) srcProto = GCHandle.FromIntPtr((*srcPtr).Value).Target;
				else srcProto = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				
				// Concatenating the list with itself is done as doubling, because enumerating a
				// list while Add changes it would break the enumerator.
				if (object.ReferenceEquals(list, srcProto)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				
				
				
				IEnumerable<global::Aspose.Html.Accessibility.IRule> srcSequence = srcProto as IEnumerable<global::Aspose.Html.Accessibility.IRule>;
				if (srcSequence != null) srcEnumerator = srcSequence.GetEnumerator();
				else {
					// An enumerator passed directly is read from its current position onward and
					// is disposed in the finally block like one created here.
					srcEnumerator = srcProto as IEnumerator<global::Aspose.Html.Accessibility.IRule>;
					if (srcEnumerator == null) return 0;  // nonsense object
				}
				
				if (srcEnumerator == null) return 0;
				
				while (srcEnumerator.MoveNext())
					list.Add(srcEnumerator.Current);
				
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally {
				if (srcEnumerator != null) srcEnumerator.Dispose();
			}
		}

		/// <summary>
		/// Shares InplaceRepeat, so a count of zero or less clears the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try {
				InplaceRepeat((IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Swaps pairs from both ends inward. The middle item of an odd-length list stays in place,
		/// and a list of zero or one item is left unchanged.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Html.Accessibility.IRule> list)
		{
			for (int l = 0, r = list.Count - 1; l < r; ++l, --r) {
				global::Aspose.Html.Accessibility.IRule v = list[l];
				list[l] = list[r];
				list[r] = v;
			}
		}

		/// <summary>
		/// Writes length items from the source to positions start, start+step, and so on. For
		/// example, start 1, step 2, length 2 writes positions 1 and 3. If the source yields fewer
		/// or more items than length, an ArgumentException is reported and -1 returned, and items
		/// already written stay written. Positions are not range-checked here.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Html.Accessibility.IRule> srcEnumerator = null;
			
			try {
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)gch.Target;
				
				object srcProto;
				if ((*srcPtr).Kind == (int)VariantArgKind.ClrObject) {
					gch = GCHandle.FromIntPtr((*srcPtr).Value);
					srcProto = gch.Target;
				} else {
					gch = GCHandle.FromIntPtr((*srcPtr).Value);
					srcProto = ((ISiApiStruct)gch.Target).Target;
				}
				
				// When the list is assigned to a slice of itself, start and length are ignored: a
				// negative step reverses the whole list, and any other step rewrites each item
				// with itself.
				if (object.ReferenceEquals(list, srcProto)) {
					if (step < 0) ReverseFromSrc(list);
					else {			
						for (int l = 0; l < list.Count; ++l)
							list[l] = list[l];
					}
					
					return 1;
				}
				
				
				
				IEnumerable<global::Aspose.Html.Accessibility.IRule> srcSequence = srcProto as IEnumerable<global::Aspose.Html.Accessibility.IRule>;
				// Unlike SqInplaceConcat, a bare enumerator is not accepted as a source, and 0 is
				// returned.
				if (srcSequence == null) return 0;
				
				srcEnumerator = srcSequence.GetEnumerator();
				if (srcEnumerator == null) return 0;
				
				for (int l = 0, r = start; l < length; ++l) {
					if (!srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[r] = srcEnumerator.Current;
					r += step;
				}
				
				// Any item left after length writes means the source was longer than the slice.
				if (srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally {
				if (srcEnumerator != null) srcEnumerator.Dispose();
			}
		}
		
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				
				// Each removal shifts the later items down by one, so a positive step advances by
				// one less: with step 2, removing index 0 moves the old item 2 to index 1.
				for (int i = 0, j = start; i < length; ++i) {
					list.RemoveAt(j);
					// With a negative step, the full step is applied, because removing a higher
					// index does not shift the lower items. For example, start 4, step -2, length
					// 2 removes index 4 and then index 2.
					j += step > 0 ? step - 1 : step;
				}
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static void Reverse(IntPtr listPtr)
		{
			try {
				ReverseFromSrc((IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Static and shared by every Sort call. The helper built with true is the one chosen when
		/// reverse is 1.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Html.Accessibility.IRule> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Html.Accessibility.IRule>();
		private static CntListSortHelper<global::Aspose.Html.Accessibility.IRule> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Html.Accessibility.IRule>(true);

		/// <summary>
		/// Only reverse equal to exactly 1 selects the second helper; any other value uses the
		/// first.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try {
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns the first index in [start, end) whose item equals the value, and -1 both when no
		/// item matches and after an exception. A start at or beyond end gives an empty search and
		/// -1.
		/// </summary>
		public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
		{
			try {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)gch.Target;
				// A negative start wraps once and is clamped at 0: with 5 items, -2 becomes 3 and
				// -9 becomes 0.
				if (start < 0) {
					start += list.Count;
					if (start < 0) start = 0;
				}
				
				if (hasEnd == 0) end = list.Count;
				// A negative end gets Count added and is clamped at 0. For example, with 5 items an
				// end of -1 becomes 4, so the last item is not searched.
				if (end < 0) {
					end = Math.Max(end + list.Count, 0);
				}
				if (end > list.Count) end = list.Count;
				
				global::Aspose.Html.Accessibility.IRule val = (global::Aspose.Html.Accessibility.IRule)GenericMarshaler.ToVarInstance(arg_0);
				
				// A search over the whole range goes to the list's own IndexOf; narrower ranges
				// compare with EqualityComparer.Default in the loop below.
				if (start == 0 && end == list.Count) return list.IndexOf(val);
				
				for (int i = start; i < end; ++i) {
					if (EqualityComparer<global::Aspose.Html.Accessibility.IRule>.Default.Equals(list[i], val)) {
						return i;
					}
				}
				
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		/// <summary>
		/// Counts items equal to the value under EqualityComparer.Default over the whole list; -1
		/// is returned only after an exception.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> list = (IList<global::Aspose.Html.Accessibility.IRule>)GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.Html.Accessibility.IRule val = (global::Aspose.Html.Accessibility.IRule)GenericMarshaler.ToVarInstance(arg_0);
				
				int count = 0;
				for (int i = 0; i < list.Count; ++i) {
					if (EqualityComparer<global::Aspose.Html.Accessibility.IRule>.Default.Equals(list[i], val)) ++count;
				}
				
				return count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle to the object when it is null or implements IList of
		/// IRule, 0 for any other object, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				if (obj is IList<global::Aspose.Html.Accessibility.IRule>) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Converts with ToVarNotNullInstance and writes a handle only when the object implements
		/// IList of IRule (1); other objects give 0.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<global::Aspose.Html.Accessibility.IRule>;
				if (obj != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object implements IList of IRule, 0 when it does not, and -1 after an
		/// exception; nothing is written out.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try {
				IList<global::Aspose.Html.Accessibility.IRule> obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<global::Aspose.Html.Accessibility.IRule>;
				if (obj == null) return 0;
			
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for IList of IRule. Unlike the other checks, failure
		/// here returns 0 and success returns 1.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.Html.Accessibility.IRule>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
