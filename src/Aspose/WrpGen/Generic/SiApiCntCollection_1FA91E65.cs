/*
 * Lets native code operate on a managed ICollection<ITechniqueResult> that it holds only as a
 * GCHandle pointer. Each public method recovers the collection with GCHandle.FromIntPtr, performs
 * one collection operation, and converts element arguments that arrive as VariantArg pointers
 * through GenericMarshaler.ToVarInstance. Integer results are 1 for done or yes, 0 for no or
 * unsupported, a count where one is asked for, and -1 after an exception.
 * PyInterruptContextException is swallowed without a report, while every other exception goes to
 * ExchangeHost.ReportException before the error value or plain return.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Html.Accessibility;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_1FA91E65
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Count is never negative, so the -1 from the catch blocks cannot be mistaken for
                // a length.
                return ((ICollection<ITechniqueResult>)handle.Target).Count;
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
        /// Void entry points like this give the caller no status, so a failure shows only through
        /// the reported exception.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
	        try
	        {
                ((ICollection<ITechniqueResult>)GCHandle.FromIntPtr(listPtr).Target).Add((ITechniqueResult)GenericMarshaler.ToVarInstance(arg_0));
	        }
			catch (PyInterruptContextException)
			{
			}
	        catch (Exception exception)
	        {
	            ExchangeHost.ReportException(exception);
	        }
        }
        
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (ICollection<ITechniqueResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                int count = list.Count;
            
                list.Remove((ITechniqueResult)GenericMarshaler.ToVarInstance(arg_0));
            
                // The bool from Remove is not used; the result is 1 only when Count fell. For
                // example, removing a from [a, b] takes Count from 2 to 1 and yields 1, while an
                // absent item leaves 2 and yields 0.
                return list.Count < count ? (int)1 : (int)0;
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
        
        public static void Clear(IntPtr listPtr)
        {
	        try
	        {
                ((ICollection<ITechniqueResult>)GCHandle.FromIntPtr(listPtr).Target).Clear();
	        }
			catch (PyInterruptContextException)
			{
			}
	        catch (Exception exception)
	        {
	            ExchangeHost.ReportException(exception);
	        }
        }
        
        /// <summary>
        /// Repeats the current contents in place so that the collection holds value copies of them.
        /// For [a, b] and value 3, the decrement makes value 2 and the snapshot is appended twice,
        /// giving [a, b, a, b, a, b]. A value of 1 leaves the collection unchanged, and 0 or less
        /// clears it.
        /// </summary>
        static void InplaceRepeat(ICollection<ITechniqueResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            value--;
            // The snapshot fixes the items and their number before any Add, so the appends cannot
            // feed back into what is being copied.
            ITechniqueResult[] items = new ITechniqueResult[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < items.Length; j++)
                    list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
	        IEnumerator<ITechniqueResult> iterator = null;
            try
            {
                var list = (ICollection<ITechniqueResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                // For a Pointer-kind argument, the handle's target is the source itself. For any
                // other kind, the handle's target is an ISiApiStruct whose Target is the source.
                object src = (*srcPtr).Kind == VariantArgKind.Pointer ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                // Concatenating the collection with itself would mean enumerating it while adding
                // to it, so this case doubles the collection through InplaceRepeat instead.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return (int)1;
                }

                // The source may be an enumerable or an enumerator. If it is neither, 0 is
                // returned and the collection is left unchanged.
                if ((iterator = (src as IEnumerable<ITechniqueResult>)?.GetEnumerator()) == null)
                {
                    if ((iterator = src as IEnumerator<ITechniqueResult>) == null)
                        return 0;
                }

                while (iterator.MoveNext())
                    list.Add(iterator.Current);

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
            finally
            {
	            // This runs on every exit path, so the enumerator is disposed even when an Add
	            // throws partway through the copy.
	            iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
	        try
	        {
                InplaceRepeat((ICollection<ITechniqueResult>)GCHandle.FromIntPtr(listPtr).Target, value);
	        }
			catch (PyInterruptContextException)
			{
			}
	        catch (Exception exception)
	        {
	            ExchangeHost.ReportException(exception);
	        }
        }

        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (ICollection<ITechniqueResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                return list.Contains((ITechniqueResult)GenericMarshaler.ToVarInstance(arg_0)) ? 1 : 0;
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
        
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (IEnumerable<ITechniqueResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                ITechniqueResult value = (ITechniqueResult)GenericMarshaler.ToVarInstance(arg_0);
                
                int count = 0;
                foreach (var x in list)
                {
	                // Matches use the default equality comparer for ITechniqueResult, so searching
	                // [a, b, a] for a yields 2.
	                if (EqualityComparer<ITechniqueResult>.Default.Equals(x, value))
		                count++;
                }
                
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
    }
}
