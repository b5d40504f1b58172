/*
 * Exposes an ICollection<TextLine> held behind a GCHandle through sequence-style static entry
 * points for length, add, remove, clear, in-place concatenation and repetition, membership and
 * counting. Element arguments arrive as VariantArg pointers. A STRUCT_ID kind is unwrapped from an
 * SiApiStruct<TextLine> wrapper's Value, and any other kind casts the handle target straight to
 * TextLine. Failures follow the shared convention: -1 from int methods, with every exception
 * except PyInterruptContextException reported to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_D5FA3EA5
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<TextLine>)handle.Target).Count;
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
		/// The conversion runs before Add, so a handle whose target has the wrong type throws
		/// InvalidCastException and leaves the collection unchanged.
		/// </summary>
		public unsafe static void Add(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				((ICollection<TextLine>)handle.Target).Add((*arg_0).Kind == VarValueKind.STRUCT_ID ? ((SiApiStruct<TextLine>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (TextLine)GCHandle.FromIntPtr((*arg_0).Value).Target);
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
		/// Success is measured by the change in Count. Removing a matching line from 5 gives 4 and
		/// returns 1, while a miss keeps 5 and returns 0.
		/// </summary>
		public unsafe static int Remove(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<TextLine> list = (ICollection<TextLine>)handle.Target;
				int count = list.Count;
				list.Remove((*arg_0).Kind == VarValueKind.STRUCT_ID ? ((SiApiStruct<TextLine>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (TextLine)GCHandle.FromIntPtr((*arg_0).Value).Target);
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
				((ICollection<TextLine>)handle.Target).Clear();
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
		/// Repeats the contents so that value copies remain. [x, y] with value 2 is decremented to
		/// one pass and becomes [x, y, x, y], and any value of 0 or less clears the collection.
		/// </summary>
		private static void InplaceRepeat(ICollection<TextLine> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;
			// The snapshot fixes how many elements each pass appends, even though the collection
			// grows during the loop.
			TextLine[] arr = new TextLine[list.Count];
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
		/// Appends the items of a TextLine source and returns 1. It returns 0 when the unwrapped
		/// object is null or is neither an IEnumerable&lt;TextLine&gt; nor an
		/// IEnumerator&lt;TextLine&gt;.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<TextLine> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ICollection<TextLine> list = (ICollection<TextLine>)handle.Target;
				// For this source the wrapper test is on REGULAR_VALUE, through the non-generic
				// ISiApiStruct, not the STRUCT_ID check used for element arguments.
				object obj = ((*srcPtr).Kind == VarValueKind.REGULAR_VALUE) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// A collection appended to itself is doubled through InplaceRepeat instead of
				// being enumerated while it changes.
				if (object.ReferenceEquals(list, obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if (obj is IEnumerable<TextLine> source)
				{
					enumerator = source.GetEnumerator();
				}
				else
				{
					// An enumerator given as the source is drained from its current position and
					// then disposed in the finally block.
					enumerator = obj as IEnumerator<TextLine>;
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
				if (enumerator != null)
					enumerator.Dispose();
            }
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<TextLine>)handle.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public unsafe static int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				// The argument is converted the same way as in Add, and the collection's own
				// Contains decides membership.
				return (((ICollection<TextLine>)handle.Target).Contains((*arg_0).Kind == VarValueKind.STRUCT_ID ? ((SiApiStruct<TextLine>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (TextLine)GCHandle.FromIntPtr((*arg_0).Value).Target)) ? 1 : 0;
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
		/// Counts elements equal to the argument with EqualityComparer&lt;TextLine&gt;.Default in
		/// one pass over the collection. It returns 0 for an empty collection and -1 if the
		/// conversion or the enumeration throws.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<TextLine> list = (IEnumerable<TextLine>)handle.Target;
				TextLine obj = (*arg_0).Kind == VarValueKind.STRUCT_ID ? ((SiApiStruct<TextLine>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (TextLine)GCHandle.FromIntPtr((*arg_0).Value).Target;
				int counter = 0;

				foreach (TextLine value in list)
				{
					if (EqualityComparer<TextLine>.Default.Equals(value, obj))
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
	}
}
