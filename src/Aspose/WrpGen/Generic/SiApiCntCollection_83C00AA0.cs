/*
 * Lets native code operate on a managed ICollection<RuleValidationResult> that it holds only as a
 * GCHandle pointer. Every method turns the pointer back into the collection, performs one
 * operation, and converts IntPtr element arguments with GenericMarshaler.ToObjInstance. Integer
 * results are 1 for done or yes, 0 for no or unsupported, a count where one is asked for, and -1
 * once an exception was caught. PyInterruptContextException is absorbed silently, while any other
 * exception is passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Html.Accessibility.Results;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_83C00AA0
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Since Count cannot be negative, the -1 returned after an exception is an
                // unambiguous error marker.
                return ((ICollection<RuleValidationResult>)handle.Target).Count;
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
        /// Being void, this reports no status; a failed cast or Add surfaces only through
        /// ExchangeHost.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
	        try
	        {
                ((ICollection<RuleValidationResult>)GCHandle.FromIntPtr(listPtr).Target).Add((RuleValidationResult)GenericMarshaler.ToObjInstance(arg_0));
	        }
			catch (PyInterruptContextException)
			{
			}
	        catch (Exception exception)
	        {
	            ExchangeHost.ReportException(exception);
	        }
        }
        
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<RuleValidationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                int count = list.Count;
            
                list.Remove((RuleValidationResult)GenericMarshaler.ToObjInstance(arg_0));
            
                // The outcome comes from the change in Count rather than from Remove's bool. For
                // example, [r, s] minus r goes from 2 to 1 and returns 1, while a missing item
                // stays at 2 and returns 0.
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
                ((ICollection<RuleValidationResult>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Grows the collection to value copies of itself. For [r] and value 2, one pass appends r,
        /// giving [r, r]. A value of 1 is a no-op, and 0 or a negative value clears the collection.
        /// </summary>
        static void InplaceRepeat(ICollection<RuleValidationResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            value--;
            // The array snapshot keeps the loop bounded by the original items while Add lengthens
            // the collection.
            RuleValidationResult[] items = new RuleValidationResult[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < items.Length; j++)
                    list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
	        IEnumerator<RuleValidationResult> iterator = null;
            try
            {
                var list = (ICollection<RuleValidationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                // The handle in a Pointer-kind argument leads straight to the source. Otherwise,
                // it leads to an ISiApiStruct whose Target holds the source.
                object src = (*srcPtr).Kind == VariantArgKind.Pointer ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                // Reading a collection while adding to it cannot be done, so appending the
                // collection to itself is handled by doubling it.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return (int)1;
                }

                // An enumerable source is preferred and an enumerator is accepted; a source that
                // is neither returns 0 and leaves the collection untouched.
                if ((iterator = (src as IEnumerable<RuleValidationResult>)?.GetEnumerator()) == null)
                {
                    if ((iterator = src as IEnumerator<RuleValidationResult>) == null)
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
	            // The enumerator is disposed whichever way the method exits.
	            iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
	        try
	        {
                InplaceRepeat((ICollection<RuleValidationResult>)GCHandle.FromIntPtr(listPtr).Target, value);
	        }
			catch (PyInterruptContextException)
			{
			}
	        catch (Exception exception)
	        {
	            ExchangeHost.ReportException(exception);
	        }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<RuleValidationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                return list.Contains((RuleValidationResult)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IEnumerable<RuleValidationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                RuleValidationResult value = (RuleValidationResult)GenericMarshaler.ToObjInstance(arg_0);
                
                int count = 0;
                foreach (var x in list)
                {
	                // Each element that the default comparer deems equal to the argument is
	                // counted, so [r, s, r] with r gives 2.
	                if (EqualityComparer<RuleValidationResult>.Default.Equals(x, value))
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
