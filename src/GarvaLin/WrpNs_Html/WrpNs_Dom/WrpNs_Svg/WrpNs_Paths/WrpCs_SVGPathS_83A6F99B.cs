/*
 * Lets native callers work with an SVGPathSegMovetoAbs through unmanaged entry points. Each entry
 * turns an incoming handle back into the managed object with GenericMarshaler. It returns a value,
 * or writes a new handle through an out pointer. The X and Y accessors read and write coordinates,
 * and the btp_ functions test, cast or re-wrap handles against this type or return the type
 * itself. No state is kept between calls, and no exception leaves an entry.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;

using Ns1 = Aspose.Html.Dom.Svg.Paths;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths {
public static class WrpCs_SVGPathS_83A6F99B {
    [UnmanagedCallersOnly]
    public static float get_X(nint arg_self) {
        try
        {
            // The direct cast throws for a handle of another type, and the catch returns 0. So a
            // result of 0 can be a real coordinate or a failure: a segment with X = 12.5 yields
            // 12.5, but a wrong-type handle yields 0 after the report.
            var loc_self = (Ns1.SVGPathSegMovetoAbs)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.X;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    [UnmanagedCallersOnly]
    public static void set_X(nint arg_self, float arg_0) {
        try
        {
            // A failure writes nothing, and since there is no return value, the reported exception
            // is the only sign of it.
            var loc_self = (Ns1.SVGPathSegMovetoAbs)GenericMarshaler.ToObjInstance(arg_self);
            loc_self.X = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    [UnmanagedCallersOnly]
    public static float get_Y(nint arg_self) {
        try
        {
            var loc_self = (Ns1.SVGPathSegMovetoAbs)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.Y;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    [UnmanagedCallersOnly]
    public static void set_Y(nint arg_self, float arg_0) {
        try
        {
            var loc_self = (Ns1.SVGPathSegMovetoAbs)GenericMarshaler.ToObjInstance(arg_self);
            loc_self.Y = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try
        {
            object from = GenericMarshaler.ToVarInstance(arg_0);
            // A null source counts as a successful cast: it gets a handle made from null and the
            // result 1.
            if (from == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                return 1;
            } else {
                Ns1.SVGPathSegMovetoAbs as_temp = from as Ns1.SVGPathSegMovetoAbs;
                // The as-test also accepts subclasses; on 0 the out pointer is left unwritten.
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
            // Unlike btp_CastTo, there is no null branch; the handle is resolved with
            // ToNotNullInstance before the as-test.
            object from = GenericMarshaler.ToNotNullInstance(arg_0);
            var as_temp = from as Ns1.SVGPathSegMovetoAbs;
            if (as_temp != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(as_temp).ToPointer();
                return 1;
            }
            else return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// An exception from resolving the handle is reported to the host and yields -1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint arg_0) {
        try
        {
            var from = GenericMarshaler.ToNotNullInstance(arg_0);
            // Because is also matches derived types, a subclass instance yields 1.
            if (!(from is Ns1.SVGPathSegMovetoAbs)) return 0;
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try
        {
            // Any failure here, including a wrong-type cast, yields 0 rather than -1, so this
            // entry has only two outcomes.
            var loc_self = (Ns1.SVGPathSegMovetoAbs)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(loc_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Hands out a handle wrapping the Type object for SVGPathSegMovetoAbs rather than an instance,
    /// with 1 for success and 0 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try
        {

            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns1.SVGPathSegMovetoAbs)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

}
}
