/*
 * Exposes an ICollection<NameValueHeaderValue> held behind a GCHandle through the same set of
 * sequence-style static entry points. Each entry point recovers the collection with
 * GCHandle.FromIntPtr. Element arguments arrive as IntPtr handles that
 * GenericMarshaler.ToObjInstance turns into objects, which are then cast to NameValueHeaderValue.
 * Results follow a shared convention: 1 or a count for success, 0 for a negative answer, and -1
 * after a caught exception, where anything other than PyInterruptContextException is first passed
 * to ExchangeHost.ReportException. btp_TypeOf is the exception, returning 0 on failure.
 * SqInplaceConcat and SqInplaceRepeat both rely on InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Html.Net.Headers;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_D0113318
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<NameValueHeaderValue>)handle.Target).Count;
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
		/// If the marshaled argument is not a NameValueHeaderValue, the cast throws before Add
		/// runs, so the collection is left unchanged and the error is reported.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<NameValueHeaderValue>)handle.Target).Add((NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns 1 only when Count actually drops. For example, a list of 4 that loses a matching
		/// header ends at 3 and gives 1, while no match keeps 4 and gives 0.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<NameValueHeaderValue> list = (ICollection<NameValueHeaderValue>)handle.Target;
				int count = list.Count;
				list.Remove((NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0));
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
				((ICollection<NameValueHeaderValue>)handle.Target).Clear();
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
		/// value is the total number of copies wanted. After the decrement it counts extra passes
		/// over a snapshot array, so [h] with value 2 becomes [h, h]. Zero or a negative value
		/// clears the collection.
		/// </summary>
		private static void InplaceRepeat(ICollection<NameValueHeaderValue> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;
			// Copying into an array first keeps the loop bound fixed while the collection grows.
			// The elements are appended by reference, so the copies are the same header objects.
			NameValueHeaderValue[] arr = new NameValueHeaderValue[list.Count];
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
		/// Appends another sequence's headers in enumeration order. It returns 1 when they were
		/// added, 0 when the source offers neither IEnumerable&lt;NameValueHeaderValue&gt; nor
		/// IEnumerator&lt;NameValueHeaderValue&gt;, and -1 on an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<NameValueHeaderValue> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<NameValueHeaderValue> list = (ICollection<NameValueHeaderValue>)handle.Target;
				// The variant's Kind chooses between a handle to the object itself and a handle to
				// an ISiApiStruct wrapper whose Target is unwrapped.
				object obj = ((*srcPtr).Kind == VarValueKind.REGULAR_VALUE) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Self-concatenation is turned into a doubling, so the source is never enumerated
				// while it is being extended.
				if (object.ReferenceEquals(list, obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if (obj is IEnumerable<NameValueHeaderValue> source)
				{
					enumerator = source.GetEnumerator();
				}
				else
				{
					enumerator = obj as IEnumerator<NameValueHeaderValue>;
				}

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
				// Disposes whichever enumerator was used, including one that the caller supplied
				// directly as the source.
				if (enumerator != null)
					enumerator.Dispose();
            }
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<NameValueHeaderValue>)handle.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				// Membership follows the collection's own Contains. Whether equal-looking headers
				// match depends on the Equals that NameValueHeaderValue provides.
				return (((ICollection<NameValueHeaderValue>)handle.Target).Contains((NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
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
		/// Scans every element with EqualityComparer&lt;NameValueHeaderValue&gt;.Default, which
		/// calls the type's Equals. It returns the number of matches, 0 for an empty collection.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<NameValueHeaderValue> list = (IEnumerable<NameValueHeaderValue>)handle.Target;
				NameValueHeaderValue obj = (NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0);
				int counter = 0;

				foreach (NameValueHeaderValue value in list)
				{
					if (EqualityComparer<NameValueHeaderValue>.Default.Equals(value, obj))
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
		/// A null variant counts as a successful cast and returns 1. A non-null value must
		/// implement ICollection&lt;NameValueHeaderValue&gt; to give 1; otherwise the method
		/// returns 0 and writes nothing.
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

				if (obj is ICollection<NameValueHeaderValue> collection)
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
		/// Reads the argument with ToVarNotNullInstance and writes to argOut_1 only when the value
		/// implements ICollection&lt;NameValueHeaderValue&gt;.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (obj is ICollection<NameValueHeaderValue> collection)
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
			// An exception raised while reading the argument is mapped to -1, as in the other
			// entry points.
			try
			{
				ICollection<NameValueHeaderValue> it = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<NameValueHeaderValue>;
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
		/// Hands back the marshaled Type for ICollection&lt;NameValueHeaderValue&gt;. It returns 1
		/// on success and 0, not -1, after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<NameValueHeaderValue>)).ToPointer();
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
