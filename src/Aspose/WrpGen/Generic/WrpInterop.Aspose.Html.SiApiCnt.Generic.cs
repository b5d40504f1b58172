/*
 * Exposes generic collections held behind GCHandle pointers to a foreign caller as static sequence
 * entry points: length, add, remove, clear, in-place concatenation and repetition, membership and
 * counting. The entry points exist once for ICollection<IRule> and once for ICollection<object>.
 * Each one turns the pointer back into its target, casts it to the collection type and converts
 * the argument, with GenericMarshaler for IRule and VariantMarshaler for object. Every entry point
 * catches exceptions: PyInterruptContextException is dropped without a report, others go to
 * ExchangeHost.ReportException, and the method falls through to its failure result. The object
 * class also answers cast, assignability and type queries for ICollection<object>.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using Aspose.Html.Accessibility;
using Aspose.Html.Net;
namespace Aspose.WrpGen.Generic {
/// <summary>
/// Items arrive through GenericMarshaler.ToVarInstance and are cast to IRule, so an argument of
/// another type throws InvalidCastException, which is reported and turned into the failure result.
/// </summary>
public static class SiApiCntCollection_EC3DD4EF /*Collection[IRule]*/ {
    /// <summary>
    /// Returns Count, or -1 when the handle lookup, the cast or Count throws.
    /// </summary>
    public static unsafe int SqLength(IntPtr listPtr) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<IRule>)(nsiPtr.Target)).Count;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        // Reached only after a caught exception, so -1 marks failure and can't be confused with a
        // real count.
        return -1;
    }
    public static unsafe void Add(IntPtr listPtr, VariantArg *arg_0) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            ((ICollection<IRule>)(nsiPtr.Target)).Add((IRule)GenericMarshaler.ToVarInstance(arg_0));
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns 1 when an item was removed, 0 when none matched and -1 on error; success is judged
    /// by comparing Count before and after the call.
    /// </summary>
    public static unsafe int Remove(IntPtr listPtr, VariantArg *arg_0) {
        try {
            var list = (ICollection<IRule>)(GCHandle.FromIntPtr(listPtr).Target);
            int oldCount = list.Count;
            list.Remove((IRule)GenericMarshaler.ToVarInstance(arg_0));
            return list.Count < oldCount ? 1 : 0;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }
    public static unsafe void Clear(IntPtr listPtr) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            ((ICollection<IRule>)(nsiPtr.Target)).Clear();
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // --- In-place operations ---
    static void InplaceRepeat(ICollection<IRule> list, int value) {
        // Zero or a negative count empties the collection, as repeating a sequence that many times
        // yields an empty one.
        if(value <= 0) {
            list.Clear();
            return;
        }
        // The collection already holds one copy, so only value - 1 more copies are appended.
        value--;
        // The items are copied to an array first because an ICollection can't be indexed and it
        // grows during the loop; with 2 items and value 3, four adds leave 6 items.
        var src = new IRule[list.Count];
        list.CopyTo(src, 0);
        for(int i = 0; i < value; i++)
            for(int j = 0; j < src.Length; j++)
                list.Add(src[j]);
    }
    /// <summary>
    /// Returns 1 after appending every item of the source, 0 when the source is neither
    /// IEnumerable&lt;IRule&gt; nor IEnumerator&lt;IRule&gt;, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr) {
        IEnumerator<IRule> srcEnm = null;
        try {
            var list = (ICollection<IRule>)(GCHandle.FromIntPtr(listPtr).Target);
            // A source of kind GcHandle is used as it is; any other kind holds a handle to an
            // ISiApiStruct whose Target is the real source.
            object srcObj = srcPtr->Kind == (byte)WraVarType.GcHandle ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Concatenating a collection with itself is done as doubling, since enumerating it
            // while adding to it would fail.
            if ((object) list == srcObj) {
                InplaceRepeat(list, 2);
                return 1;
            }
            // An IEnumerator source is consumed from its current position rather than restarted.
            if(!(srcObj is IEnumerable<IRule> srcEnumerable)) {
                if((srcEnm = srcObj as IEnumerator<IRule>) == null) return 0;
            } else if((srcEnm = srcEnumerable.GetEnumerator()) == null) return 0;
            while(srcEnm.MoveNext()) list.Add(srcEnm.Current);
            return 1;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        } finally {
            // Runs on every path, so the enumerator is disposed even when the caller passed it in
            // as the source.
            srcEnm?.Dispose();
        }
        return -1;
    }
    public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<IRule>)nsiPtr.Target, value);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns 1 when the item is found, 0 when it isn't and -1 on error.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, VariantArg *arg_0) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<IRule>)(nsiPtr.Target)).Contains((IRule)GenericMarshaler.ToVarInstance(arg_0)) ? 1 : 0;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }
    // --- Sequence ---
    public static unsafe int CountOf(IntPtr listPtr, VariantArg *arg_0) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<IRule>)nsiPtr.Target;
            var filter = (IRule)GenericMarshaler.ToVarInstance(arg_0);
            // EqualityComparer<IRule>.Default decides a match, so a null argument counts the null
            // items and otherwise the items' Equals is used.
            int ct = 0;
            foreach(var item in list)
                if(EqualityComparer<IRule>.Default.Equals(item, filter)) ct++;
            return ct;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }
}
/// <summary>
/// Arguments are turned into objects by VariantMarshaler.ToVariant with the PyInterrupt origin, and
/// Remove, SqContains and CountOf compare against the values it returns.
/// </summary>
public static class SiApiCntCollection_F372CE9B /*Collection[object]*/ {
    public static unsafe int SqLength(IntPtr listPtr) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<object>)(nsiPtr.Target)).Count;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }
    public static unsafe void Add(IntPtr listPtr, VariantArg *arg_0) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            ((ICollection<object>)(nsiPtr.Target)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static unsafe int Remove(IntPtr listPtr, VariantArg *arg_0) {
        try {
            var list = (ICollection<object>)(GCHandle.FromIntPtr(listPtr).Target);
            int oldCount = list.Count;
            list.Remove(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            return list.Count < oldCount ? 1 : 0;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }
    public static unsafe void Clear(IntPtr listPtr) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            ((ICollection<object>)(nsiPtr.Target)).Clear();
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    // --- In-place operations ---
    static void InplaceRepeat(ICollection<object> list, int value) {
        if(value <= 0) {
            list.Clear();
            return;
        }
        value--;
        // Same snapshot as in the IRule version: with 3 items and value 2, three more adds give 6
        // items.
        var src = new object[list.Count];
        list.CopyTo(src, 0);
        for(int i = 0; i < value; i++)
            for(int j = 0; j < src.Length; j++)
                list.Add(src[j]);
    }
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr) {
        IEnumerator<object> srcEnm = null;
        try {
            var list = (ICollection<object>)(GCHandle.FromIntPtr(listPtr).Target);
            object srcObj = srcPtr->Kind == (byte)WraVarType.GcHandle ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Self-concatenation doubles the collection in place instead of enumerating it while
            // it grows.
            if ((object) list == srcObj) {
                InplaceRepeat(list, 2);
                return 1;
            }
            if(!(srcObj is IEnumerable<object> srcEnumerable)) {
                if((srcEnm = srcObj as IEnumerator<object>) == null) return 0;
            } else if((srcEnm = srcEnumerable.GetEnumerator()) == null) return 0;
            while(srcEnm.MoveNext()) list.Add(srcEnm.Current);
            return 1;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        } finally {
            srcEnm?.Dispose();
        }
        return -1;
    }
    public static unsafe void SqInplaceRepeat(IntPtr listPtr, int value) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<object>)nsiPtr.Target, value);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static unsafe int SqContains(IntPtr listPtr, VariantArg *arg_0) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<object>)(nsiPtr.Target)).Contains(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }
    // --- Sequence ---
    public static unsafe int CountOf(IntPtr listPtr, VariantArg *arg_0) {
        try {
            var nsiPtr = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<object>)nsiPtr.Target;
            var filter = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            int ct = 0;
            foreach(var item in list)
                if(EqualityComparer<object>.Default.Equals(item, filter)) ct++;
            return ct;
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        return -1;
    }
    /// <summary>
    /// Returns 1 and writes the marshaled instance to argOut_1 when the argument is null or an
    /// ICollection&lt;object&gt;, 0 when it is some other type, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1) {
        try {
            var self = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast and is passed to FromObjInstance as it is.
            if (self == null) {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            if (self is ICollection<object>) {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(self);
                return 1;
            }
        } catch(PyInterruptContextException) {
			return -1;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
			return -1;
        }
        return 0;
    }
    /// <summary>
    /// Unlike btp_CastTo, the argument is read with ToVarNotNullInstance and tested with as, so an
    /// ICollection&lt;object&gt; gives 1 and an object of another type gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1) {
        try {
            var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICollection<object>;
            if (self != null) {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(self);
                return 1;
            }
        } catch(PyInterruptContextException) {
			return -1;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
			return -1;
        }
        return 0;
    }
    /// <summary>
    /// Returns 1 when the argument is an ICollection&lt;object&gt;, 0 when it isn't and -1 on
    /// error.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0) {
        try {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<object>))
                return 0;
            return 1;
        } catch(PyInterruptContextException) {
			return -1;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
			return -1;
        }
    }
    /// <summary>
    /// Uses a different result convention from the cast helpers: 1 once the Type object is written
    /// to argOut_0, and 0 after any caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(ICollection<object>));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        
        return 1;
    }
}
}
