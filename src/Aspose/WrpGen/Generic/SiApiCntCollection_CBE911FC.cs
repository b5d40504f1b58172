/*
 * Lets a caller outside .NET treat an ICollection<string> held behind a GCHandle as a Python-style
 * sequence, through static entry points for length, add, remove, clear, in-place concatenation and
 * repetition, membership, counting, and cast and type queries. Each entry point turns the IntPtr
 * back into the collection with GCHandle.FromIntPtr and converts string arguments with
 * GenericMarshaler.ToString. Most int methods return 1 or a count on success, 0 for a negative
 * answer and -1 when an exception is caught. A PyInterruptContextException gives -1 without a call
 * to ExchangeHost.ReportException, while any other exception is reported first. The void methods
 * signal failure only through that report. Both in-place operations go through InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_CBE911FC
	{
		/// <summary>
		/// listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated. A target
		/// that is not an ICollection&lt;string&gt; fails the cast and is reported like any other
		/// exception.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<string>)handle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public unsafe static void Add(IntPtr listPtr, PyStringArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<string>)handle.Target).Add(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The result comes from comparing Count before and after the call, not from Remove's own
		/// return value. With three items and one match, Count goes from 3 to 2 and the method
		/// returns 1; with no match it stays 3 and the method returns 0.
		/// </summary>
		public unsafe static int Remove(IntPtr listPtr, PyStringArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<string> list = (ICollection<string>)handle.Target;
				int count = list.Count;
				list.Remove(GenericMarshaler.ToString(arg_0));
				return (list.Count < count) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<string>)handle.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Leaves the collection holding value copies of its original contents, and empties it when
		/// value is zero or negative. Example: [a, b] with value 3 is decremented to 2 extra passes
		/// and becomes [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(ICollection<string> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;
			// The snapshot is taken before anything is appended, so the loops read a fixed length
			// instead of the growing collection.
			string[] arr = new string[list.Count];
			list.CopyTo(arr, 0);

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < arr.Length; j++)
				{
					list.Add(arr[j]);
				}
			}
		}

		/// <summary>
		/// Appends the items of another sequence. It returns 1 on success, 0 when the source is
		/// neither an IEnumerable&lt;string&gt; nor an IEnumerator&lt;string&gt;, and -1 on an
		/// exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<string> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<string> list = (ICollection<string>)handle.Target;
				// REGULAR_VALUE means the handle targets the object itself. Any other kind means
				// the handle targets an ISiApiStruct wrapper, whose Target holds the object.
				object obj = ((*srcPtr).Kind == VarValueKind.REGULAR_VALUE) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Appending a collection to itself would mean enumerating it while adding to it.
				// That case becomes a doubling through InplaceRepeat, which reads from a copied
				// array.
				if (object.ReferenceEquals(list, obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if (obj is IEnumerable<string> source)
				{
					enumerator = source.GetEnumerator();
				}
				else
				{
					// An enumerator passed in directly is read from its current position and is
					// disposed in the finally block, just like one created here.
					enumerator = obj as IEnumerator<string>;
				}

				// A null source also ends here, because neither type test matches null.
				if (enumerator == null)
					return 0;

				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
            finally
            {
				if (enumerator != null)
					enumerator.Dispose();
            }
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<string>)handle.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public unsafe static int SqContains(IntPtr listPtr, PyStringArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return (((ICollection<string>)handle.Target).Contains(GenericMarshaler.ToString(arg_0))) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Counts matches with a linear scan and the default string comparer, which compares by
		/// value and treats two nulls as equal. An empty collection gives 0.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, PyStringArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<string> list = (IEnumerable<string>)handle.Target;
				string obj = GenericMarshaler.ToString(arg_0);
				int counter = 0;

				foreach (string value in list)
				{
					if (EqualityComparer<string>.Default.Equals(value, obj))
					{
						counter++;
					}
				}

				return counter;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A null argument succeeds, writes the marshaled null and returns 1. A non-null value
		/// returns 1 only if it implements ICollection&lt;string&gt;, and 0 otherwise.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is ICollection<string> collection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Reads the argument with ToVarNotNullInstance and has no separate null branch. Only an
		/// ICollection&lt;string&gt; leads to 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (obj is ICollection<string> collection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// An exception from reading the argument is reported and -1 is returned.
			try
			{
				ICollection<string> it = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<string>;
				return (it != null) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Writes out the marshaled Type object for ICollection&lt;string&gt;. On failure this
		/// entry point returns 0 rather than -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<string>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
