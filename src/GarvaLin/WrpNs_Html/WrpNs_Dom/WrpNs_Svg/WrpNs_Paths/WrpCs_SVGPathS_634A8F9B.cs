/*
 * Exposes SVGPathSegList to native callers: two constructors, the list operations, length queries,
 * indexed get and set, and the btp_ type helpers. Each member call resolves the handle, casts it
 * to SVGPathSegList and then to SVGListBase<SVGPathSeg>, so a handle of another type throws
 * InvalidCastException and is reported. Segment arguments arrive as handles and are cast to
 * SVGPathSeg; returned segments go back through GenericMarshaler.FromObjInstance. Handle-returning
 * functions give IntPtr.Zero on failure, and the indexer functions use their own 0, 2, 3 codes, so
 * callers must read each function's return convention.
 */
using Aspose.Html.Dom.Svg.Collections;
using Aspose.Html.Dom.Svg.Paths;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.PyLogic.Import;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
public static class WrpCs_SVGPathS_634A8F9B
{

/// <summary>
/// Uses FromNotNullInstance because a freshly constructed list is never null; IntPtr.Zero signals
/// failure.
/// </summary>
public static IntPtr ctor_000_SVGPathSegList()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new SVGPathSegList());
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public unsafe static IntPtr ctor_001_SVGPathSegList(VariantArg* arg_0)
{
    try
    {
        // Converts the variant argument into an IEnumerable<SVGPathSeg> through
        // ProtoObjectMarshaler, with WrpEnumerable_39803C76 as the second type argument and null
        // as the second argument, and builds the list from it.
        return GenericMarshaler.FromNotNullInstance(new SVGPathSegList(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<SVGPathSeg>, WrpEnumerable_39803C76>(arg_0, null)));
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Empties the list held by the handle; a failure is reported but leaves no return value.
/// </summary>
public static void call_000_Clear(IntPtr arg_self)
{
    try
    {
        ((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).Clear();
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static IntPtr call_000_Initialize(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        // Passes the segment handle to SVGListBase.Initialize and returns the marshaled result, or
        // IntPtr.Zero when a step throws.
        return GenericMarshaler.FromObjInstance(((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).Initialize((SVGPathSeg)(GenericMarshaler.ToObjInstance(arg_0))));
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static IntPtr call_000_GetItem(IntPtr arg_self, ulong arg_0)
{
    try
    {
        // The index is a ulong passed unchanged; an exception such as an out-of-range index is
        // reported and gives IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).GetItem(arg_0));
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static IntPtr call_000_InsertItemBefore(IntPtr arg_self, IntPtr arg_0, ulong arg_1)
{
    try
    {
        // Argument order differs from the native signature's names: the segment handle comes first
        // and the ulong index second, matching InsertItemBefore.
        return GenericMarshaler.FromObjInstance(((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).InsertItemBefore((SVGPathSeg)(GenericMarshaler.ToObjInstance(arg_0)), arg_1));
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static IntPtr call_000_ReplaceItem(IntPtr arg_self, IntPtr arg_0, ulong arg_1)
{
    try
    {
        // Same shape as InsertItemBefore: the segment to store, then the index it replaces.
        return GenericMarshaler.FromObjInstance(((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).ReplaceItem((SVGPathSeg)(GenericMarshaler.ToObjInstance(arg_0)), arg_1));
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static IntPtr call_000_RemoveItem(IntPtr arg_self, ulong arg_0)
{
    try
    {
        // Returns the marshaled segment that RemoveItem gives back, or IntPtr.Zero on an error.
        return GenericMarshaler.FromObjInstance(((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).RemoveItem(arg_0));
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static IntPtr call_000_AppendItem(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        // Returns the marshaled result of AppendItem for the given segment handle.
        return GenericMarshaler.FromObjInstance(((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).AppendItem((SVGPathSeg)(GenericMarshaler.ToObjInstance(arg_0))));
    }
    catch(PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static ulong get_Length(IntPtr arg_self)
{
    try
    {
        // Returns 0 on failure, so an empty list and a bad handle look the same.
        return ((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).Length;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static ulong get_NumberOfItems(IntPtr arg_self)
{
    try
    {
        // Reads NumberOfItems from SVGListBase; like Length, a failure yields 0.
        return ((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self)))).NumberOfItems;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Uses its own codes: 0 with the out slot written on success, 2 for an out-of-range index, 3 for
/// any other error.
/// </summary>
public unsafe static int btp_SqGetItem(IntPtr arg_self, ulong index, void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self))))[index]).ToPointer();
        return 0;
    }
    catch(System.ArgumentOutOfRangeException)
    {
        // This catch comes before the general one so an out-of-range index maps to code 2 and is
        // not reported.
        return 2;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <summary>
/// Stores the segment at the index through the SVGListBase indexer, returning 0, 2 for an
/// out-of-range index, or 3 after a report.
/// </summary>
public static int btp_SqSetItem(IntPtr arg_self, ulong index, IntPtr arg_0)
{
    try
    {
        ((SVGListBase<SVGPathSeg>)((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_self))))[index] = (SVGPathSeg)(GenericMarshaler.ToObjInstance(arg_0));
        return 0;
    }
    catch(System.ArgumentOutOfRangeException)
    {
        return 2;
    }
    catch(PyInterruptContextException)
    {
        return 3;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <summary>
/// Returns 1 for null or a matching list, 0 for another type, -1 on an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var tmpU_ = GenericMarshaler.ToVarInstance(arg_0);
        if(tmpU_ == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpU_).ToPointer();
            return 1;
        }

        if(tmpU_ is SVGPathSegList tmpU_Var0)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpU_Var0).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // Only a match writes the out slot and returns 1.
        var tmpU_ = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegList;
        if(tmpU_ != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpU_).ToPointer();
            return 1;
        }

        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
    try
    {
        // Returns -1 for an object that is not an SVGPathSegList, the same code as a caught
        // exception.
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGPathSegList)) { return -1; }
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(((SVGPathSegList)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public unsafe static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegList)).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}




}

}
