/*
 * Lets native callers cast, type-test and re-wrap handles for SVGPathSegClosePath, and fetch its
 * Type. There are no property accessors here. Each entry resolves its handle through
 * GenericMarshaler and hands back a status code. Any result object goes out as a fresh handle
 * written through the out pointer.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;

using Ns1 = Aspose.Html.Dom.Svg.Paths;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths {
public static class WrpCs_SVGPathS_8A353D55 {
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try
        {
            object from = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is converted to a handle and reported as a successful cast (1), not
            // as a mismatch.
            if (from == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                return 1;
            } else {
                Ns1.SVGPathSegClosePath as_temp = from as Ns1.SVGPathSegClosePath;
                // A non-null object that is not a close-path segment gives 0, and exceptions give
                // -1, so callers see three states.
                if (as_temp != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_temp).ToPointer();
                    return 1;
                }
                else return 0;

            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try
        {
            // This path has no special case for null; it goes straight to the as-test on the
            // resolved object.
            object from = GenericMarshaler.ToNotNullInstance(arg_0);
            var as_temp = from as Ns1.SVGPathSegClosePath;
            if (as_temp != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(as_temp).ToPointer();
                return 1;
            }
            else return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint arg_0) {
        try
        {
            var from = GenericMarshaler.ToNotNullInstance(arg_0);
            // Subclasses of SVGPathSegClosePath also pass this test and return 1.
            if (!(from is Ns1.SVGPathSegClosePath)) return 0;
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try
        {
            // Unlike the cast entries, a failed cast or exception here returns 0, not -1.
            var loc_self = (Ns1.SVGPathSegClosePath)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(loc_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns 1 after writing a handle to the Type object, or 0 if wrapping it threw.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try
        {

            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns1.SVGPathSegClosePath)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

}
}
