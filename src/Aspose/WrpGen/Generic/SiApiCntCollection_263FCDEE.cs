/*
 * Lets native code operate on a managed ICollection<SourceText> that it holds only as a GCHandle
 * pointer, and lets it test, cast and describe arbitrary values against that collection type. Each
 * collection method recovers the object with GCHandle.FromIntPtr and performs one operation, with
 * element arguments passed as IntPtr and converted by GenericMarshaler.ToObjInstance. The btp_
 * methods instead take a VariantArg and write a marshaled pointer into an out slot. Results are 1
 * for done or yes, 0 for no or unsupported, and -1 after an exception, except btp_TypeOf, which
 * uses only 1 and 0. PyInterruptContextException is swallowed unreported; all other exceptions go
 * to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Html.Toolkit.Markdown.Syntax.Text;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_263FCDEE
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // A real Count is zero or more, so the -1 error value stays distinguishable from a
                // length.
                return ((ICollection<SourceText>)handle.Target).Count;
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
        /// Nothing is returned here, so the caller learns of a failed conversion or Add only
        /// through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
	        try
	        {
                ((ICollection<SourceText>)GCHandle.FromIntPtr(listPtr).Target).Add((SourceText)GenericMarshaler.ToObjInstance(arg_0));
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
                var list = (ICollection<SourceText>)GCHandle.FromIntPtr(listPtr).Target;
                
                int count = list.Count;
            
                list.Remove((SourceText)GenericMarshaler.ToObjInstance(arg_0));
            
                // Success is judged by comparing Count before and after Remove. For example,
                // removing x from [x, y] gives 2 to 1 and returns 1, while removing an absent z
                // keeps 2 and returns 0.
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
                ((ICollection<SourceText>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Makes the collection hold value copies of its contents. For [p] and value 4, the
        /// decrement leaves 3 passes, giving [p, p, p, p]. A value of 1 changes nothing, and any
        /// value of 0 or less clears the collection.
        /// </summary>
        static void InplaceRepeat(ICollection<SourceText> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            value--;
            // Copying to an array first bounds the loops by the original length, even as Add grows
            // the collection.
            SourceText[] items = new SourceText[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < items.Length; j++)
                    list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
	        IEnumerator<SourceText> iterator = null;
            try
            {
                var list = (ICollection<SourceText>)GCHandle.FromIntPtr(listPtr).Target;
                
                // A Pointer-kind VariantArg refers to the source object directly. Any other kind
                // refers to an ISiApiStruct wrapper, whose Target is unwrapped here.
                object src = (*srcPtr).Kind == VariantArgKind.Pointer ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                // Enumerating a collection while appending to it is not possible, so
                // self-concatenation is done as an in-place doubling.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return (int)1;
                }

                // The source is tried first as an enumerable and then as an enumerator; with
                // neither, 0 signals that nothing was appended.
                if ((iterator = (src as IEnumerable<SourceText>)?.GetEnumerator()) == null)
                {
                    if ((iterator = src as IEnumerator<SourceText>) == null)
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
	            // The enumerator is disposed on success, early return and exception alike.
	            iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
	        try
	        {
                InplaceRepeat((ICollection<SourceText>)GCHandle.FromIntPtr(listPtr).Target, value);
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
                var list = (ICollection<SourceText>)GCHandle.FromIntPtr(listPtr).Target;
                
                return list.Contains((SourceText)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
                var list = (IEnumerable<SourceText>)GCHandle.FromIntPtr(listPtr).Target;
                
                SourceText value = (SourceText)GenericMarshaler.ToObjInstance(arg_0);
                
                int count = 0;
                foreach (var x in list)
                {
	                // Matching uses EqualityComparer<SourceText>.Default, so each element equal to
	                // the argument adds one; three equal items give 3.
	                if (EqualityComparer<SourceText>.Default.Equals(x, value))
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

	    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
	        try
	        {
		        object inst = GenericMarshaler.ToVarInstance(arg_0);
		        // A null instance counts as a successful cast: it is still passed through
		        // FromObjInstance, and 1 is returned. btp_CastAs has no such null branch.
		        if (inst == null)
		        {
			        *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
			        return 1;
		        }
		        
		        // Only an object implementing ICollection<SourceText> is written to the out slot.
		        // For any other object, the slot is left untouched and 0 is returned.
		        if (inst is ICollection<SourceText> list)
		        {
			        *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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
	    
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
	        try
	        {
		        // The instance is obtained through ToVarNotNullInstance rather than ToVarInstance.
		        // A matching collection is written out with 1; anything else gives 0.
		        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<SourceText> list)
		        {
			        *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
	        try
	        {
	        	// This applies the same type test as the casts but writes nothing, returning 1 or
	        	// 0.
	        	return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<SourceText> ? 1 : 0;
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
	        try
	        {
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<SourceText>)).ToPointer();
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
    }
}
