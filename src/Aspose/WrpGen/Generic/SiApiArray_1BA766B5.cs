/*
 * Exposes a managed double[] to a Python-side caller through static entry points that receive the
 * array as a GCHandle pointer. Each entry point resolves the handle, performs one list-style
 * operation (length, membership, get/set, slice assignment, reverse, sort, index search, count),
 * and turns failures into status codes. A PyInterruptContextException yields the failure code
 * without a report, while any other exception is first passed to ExchangeHost.ReportException. The
 * conversion helpers build a new double[] from a Python list or sequence, and the btp_ methods
 * test or cast wrapped objects and hand back fresh handles. The only shared state is the static
 * descending comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Text.Json;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using System.Linq;
using System.Reflection.Emit;
using Aspose.HTML.Exceptions;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic  {
public static class SiApiArray_1BA766B5
{
    /// <summary>
    /// listPtr must be a GCHandle pointer whose target is a double[]; an empty array gives 0, and a
    /// bad handle or wrong target type ends in the catch and gives -1.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle hnd = GCHandle.FromIntPtr(listPtr);
            double[] lst = (double[])hnd.Target;
            return lst.Length;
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
    /// Returns 1 on the first match, 0 when none is found and -1 on failure;
    /// EqualityComparer&lt;double&gt;.Default uses Double.Equals, so a NaN argument matches a NaN
    /// element.
    /// </summary>
    public static int SqContains(IntPtr listPtr, double arg_0)
    {
        try
        {
            double[] lst = (double[])GCHandle.FromIntPtr(listPtr).Target;
            var value = arg_0;
            for (int i = 0; i < lst.Length; ++i)
            {
                if (EqualityComparer<double>.Default.Equals((double)lst.GetValue(i), value))
                    return 1;
            }
            return 0;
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
    /// Status codes are 0 for success, 2 for an index outside 0..Length-1 and 3 for an exception;
    /// negative indices are not wrapped, so -1 gives 2, and *argOut_0 is written only on success.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, double* argOut_0)
    {
        try
        {
            double[] lst = (double[])GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= lst.Length)
                return 2;
            (*argOut_0) = lst[index];
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// No bounds check is done, so an out-of-range index throws, is reported and returns 0.0, which
    /// a caller cannot tell apart from a stored 0.0.
    /// </summary>
    public static double SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle hnd = GCHandle.FromIntPtr(listPtr);
            double[] lst = (double[])hnd.Target;
            return lst[index];
        }
        catch (PyInterruptContextException)
        {
            return default(double);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(double);
        }
    }
    /// <summary>
    /// Uses the same status codes as SqGetItem: 0 for a write, 2 for an out-of-range index with the
    /// array untouched, 3 for an exception.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, double arg_0)
    {
        try
        {
            double[] lst = (double[])GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= lst.Length)
                return 2;
            lst[index] = arg_0;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// Gives no status; an out-of-range index or bad handle is only reported through ExchangeHost
    /// and leaves the array unchanged.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, double arg_0)
    {
        try
        {
            GCHandle hnd = GCHandle.FromIntPtr(listPtr);
            double[] lst = (double[])hnd.Target;
            lst[index] = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return ;
        }
    }
	/// <summary>
	/// Writes length values from the source into positions start, start+step, start+2*step and so
	/// on; with start 1, length 3 and step 2 these are 1, 3 and 5. Returns 1 on success, 0 when the
	/// source is not an IEnumerable&lt;double&gt; and -1 on error, and values written before a
	/// length mismatch stay written.
	/// </summary>
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
	{
        IEnumerator<double> src_enmtr = null;
		try
		{
			var hnd = GCHandle.FromIntPtr(listPtr);
			double[] list = (double[])hnd.Target;
			object obj;
            // For any kind other than ObjectInstance, the handle target is an ISiApiStruct wrapper
            // whose Target holds the real source object.
            if ((*srcPtr).Kind != VariantArg.ObjectInstance)
            {
                hnd = GCHandle.FromIntPtr((*srcPtr).Value);
                obj = ((ISiApiStruct)hnd.Target).Target;
            }
            else
            {
                hnd = GCHandle.FromIntPtr((*srcPtr).Value);
                obj = hnd.Target;
            }

			//reverse replace
			if (obj == list)
			{
				// When the source is the target array itself, it is not enumerated at all; a
				// negative step reverses the whole array in place, whatever start and length are.
				if (step < 0)
					Array.Reverse(list);
				else
				{
					for (int i = 0; i < list.Length; i++)
					{
						list[i] = list[i];
					}
				}
				return 1;
			}

            // A source that is not a sequence of doubles is a soft failure, reported as 0 with no
            // exception.
            var src_as_enmbl = obj as IEnumerable<double>;
			if (src_as_enmbl == null)
				return 0;

			src_enmtr = src_as_enmbl.GetEnumerator();
			if (src_enmtr == null)
				return 0;

			// j is not checked against the array bounds, so a slice that runs past either end
			// throws inside the loop and gives -1.
			for (int i = 0, j = start; i < length; ++i, j += step)
			{
				if (!src_enmtr.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				list[j] = src_enmtr.Current;
			}
			// A source with more items than length is also rejected, so the counts must match
			// exactly.
			if (src_enmtr.MoveNext())
				throw new ArgumentException("the length of extended slice not equal to sequence length");

			return 1;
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
            // Runs on every exit path, including the early returns and the thrown mismatch errors,
            // so the enumerator is always released once obtained.
            if (src_enmtr != null)
			    src_enmtr.Dispose();
        }
	}
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            var hnd = GCHandle.FromIntPtr(listPtr);
            double[] list = (double[])hnd.Target;
            Array.Reverse(list);
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return ;
        }
    }
    /// <summary>
    /// Created once and shared by every Sort call; it reverses the default order, so the sort is
    /// descending.
    /// </summary>
    static IComparer<double> btp_mHiToLoSort = new ReverseComparer<double>(Comparer<double>.Default);
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var hnd = GCHandle.FromIntPtr(listPtr);
            double[] list = (double[])hnd.Target;
            // Only exactly 1 selects the descending order; 0 or any other value sorts ascending.
            if (reverse == 1)
                Array.Sort(list, btp_mHiToLoSort);
            else
                Array.Sort(list);
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return ;
        }

    }
    /// <summary>
    /// Searches list[start..end) and returns the absolute index of the first match, or -1. A
    /// negative start gets the length added and is clamped at 0: with length 5, a start of -2
    /// becomes 3 and indices 3 and 4 are searched.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart , int start, int hasEnd, int end, double arg_0)
    {
        try
        {
			var hnd = GCHandle.FromIntPtr(listPtr);
			double[] list = (double[])hnd.Target;
			if (start < 0)
			{
				start += list.Length; 
				if (start < 0)
					start = 0; 
			}
			// With hasEnd at 0 the end argument is ignored and the search runs to the end of the
			// array.
			if (hasEnd == 0)
			{
				end = list.Length;
			}
			if (end < 0)
			{
				// A negative end gets length added and is clamped at 0. With length 5, an end of -1
				// becomes 4, and an end below -5 becomes 0, which makes the range empty.
				end = Math.Max(end + list.Length, 0); 
			}
			if (end > list.Length)
				end = list.Length;

			// When start is not below end, including a start past the length, nothing is searched;
			// -1 then means both "not found" and "failed".
			if (start < end)
			{
                return Array.IndexOf(list, arg_0, start, end - start); 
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
    /// Uses the same Double.Equals comparison as SqContains; returns 0 for an empty array and -1 on
    /// failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, double arg_0)
    {
        try
        {
            var hnd = GCHandle.FromIntPtr(listPtr);
            double[] list = (double[])hnd.Target;
            var value = arg_0;
            int count = 0;
            for (int i = 0; i < list.Length; ++i)
            {
                if (EqualityComparer<double>.Default.Equals((double)list.GetValue(i), value))
                    ++count;
            }
            return count;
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
	/// Copies a Python sequence item by item into a new array. A negative length or any failed item
	/// fetch throws the exception built for origin, so no partly filled array is returned.
	/// </summary>
	internal static double[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.SequenceLength.Value(obj);
		if (len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		double[] arr = new double[len];
		for (int i = 0; i < len; ++i)
		{
			double obj0;
			if (PyApiSeq_1BA766B5.GetItem(obj, i, out obj0) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			arr [i] = obj0;
		}
		return arr;
	}
	/// <summary>
	/// Same copy as the sequence version, but length and items come through the list-specific API.
	/// </summary>
	internal static double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.ListLength.Value(obj);
		if (len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		double[] arr = new double[len];
		for (int i = 0; i < len; ++i)
		{
			double obj0;
			if (PyApiList_1BA766B5.GetItem(obj, i, out obj0) < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			arr [i] = obj0;
		}
		return arr;
	}
	/// <summary>
	/// ObjectInstance unwraps the existing managed array, so writes to it reach the shared object,
	/// while list and sequence inputs yield a fresh copy. Any other kind throws
	/// NotImplementedException.
	/// </summary>
	internal unsafe static double[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
	{
        switch ((*arg).Kind)
        {
            case VariantArg.ObjectInstance:
                return (double[]) GenericMarshaler.ToObjInstance((*arg).Value);
            case VariantArg.PythonList:
                return CreateArrayFromPyList((*arg).Value, origin);
            case VariantArg.PythonSequence:
                return CreateArrayFromPySequence((*arg).Value, origin);
            default:
                throw new NotImplementedException();
        }
		
	}
    /// <summary>
    /// Returns 1 with a new handle in *argOut_1 when the variant holds a double[] or null, 0 for
    /// any other type and -1 on failure.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object ret = GenericMarshaler.ToVarInstance(arg_0);
            // A null value still counts as a successful cast, and the null is marshaled into the
            // out pointer.
            if (ret == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 1;
            }
            // The do/while(false) gives the type test a break target, so a failed cast falls
            // through to return 0.
            do
            {
                var ret_as_lst = ret as double[];
                if (ret_as_lst == null)
                    break;

                (*argOut_1) = GenericMarshaler.FromObjInstance(ret_as_lst).ToPointer();
                return 1;

            } while (false);
            return 0;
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
    /// Like btp_CastTo but starts from a handle pointer that must resolve to a non-null instance;
    /// returns 1 and a new handle for a double[], 0 otherwise, -1 on failure.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object arg_0_not_null = GenericMarshaler.ToNotNullInstance(arg_0);
            do
            {
                double[] ret_as_lst = arg_0_not_null as double[];
                if (ret_as_lst == null)
                    break;

                (*argOut_1) = GenericMarshaler.FromObjInstance(ret_as_lst).ToPointer();
                return 1;

            } while (false);
            return 0;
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
    /// Returns 1 when the non-null instance is a double[], 0 for another type, -1 when resolving
    /// the instance throws.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            object arg_0_not_null = GenericMarshaler.ToNotNullInstance(arg_0);
            double[] ret_as_lst = arg_0_not_null as double[];
            if (ret_as_lst == null)
                return 0;

            return 1;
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
    /// Casts without a type test, so a target of another type throws; failure here is 0 rather than
    /// -1, and success is 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {

            (*argOut_1) = GenericMarshaler.FromObjInstance((double[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;

        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }
    /// <summary>
    /// Hands back a handle to the Type object for double[]; returns 1 on success and 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {

            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Double[])).ToPointer();
            return 1;

        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
