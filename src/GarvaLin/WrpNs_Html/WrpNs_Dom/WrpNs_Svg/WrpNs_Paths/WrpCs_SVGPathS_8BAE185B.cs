/*
 * Exposes an SVGPathSegCurvetoCubicAbs to an unmanaged host through static entry points marked
 * UnmanagedCallersOnly. Each accessor turns the host's handle into the managed segment through
 * GenericMarshaler, casts it, then reads or writes one of six float coordinates. The btp_ entries
 * check types, cast, and hand back a handle to the Type object. No state is kept between calls,
 * because every entry resolves its own handle, so the host may call them in any order. In every
 * entry an interrupt exception is swallowed with a default or failure result, and any other
 * exception is passed to ExchangeHost.ReportException before that same result is returned.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;

using Ns1 = Aspose.Html.Dom.Svg.Paths;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths {
/// <summary>
/// Bridge for SVGPathSegCurvetoCubicAbs, covering the end point and both control points as separate
/// float accessors.
/// </summary>
public static class WrpCs_SVGPathS_8BAE185B {
    /// <summary>
    /// X and Y are the segment end point; X1/Y1 and X2/Y2 are the two control points.
    /// </summary>
    [UnmanagedCallersOnly]
    public static float get_X(nint arg_self) {
        try
        {
            // Each accessor resolves and casts the handle afresh, so a handle of the wrong type is
            // reported and the getter returns 0.
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            // The property value goes to the host unchanged, with no conversion on this side.
            return loc_self.X;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    /// <summary>
    /// The setter returns nothing, so the host learns of a failed write only through the reported
    /// exception; an interrupt is swallowed with no report at all.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_X(nint arg_self, float arg_0) {
        try
        {
            // The setters change one coordinate per call; moving a whole point from the host takes
            // two calls, and a failure in between leaves the point half updated.
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            loc_self.X = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// Reading the whole end point takes this call and get_X, and each call resolves the handle
    /// again.
    /// </summary>
    [UnmanagedCallersOnly]
    public static float get_Y(nint arg_self) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.Y;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    [UnmanagedCallersOnly]
    public static void set_Y(nint arg_self, float arg_0) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            loc_self.Y = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// A caught failure returns 0, which the host cannot distinguish from a control point that
    /// really lies at 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static float get_X1(nint arg_self) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.X1;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    /// <summary>
    /// Writes only the x of the first control point; its y is set through set_Y1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_X1(nint arg_self, float arg_0) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            loc_self.X1 = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// Paired with get_X1, this gives the first control point.
    /// </summary>
    [UnmanagedCallersOnly]
    public static float get_Y1(nint arg_self) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.Y1;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    [UnmanagedCallersOnly]
    public static void set_Y1(nint arg_self, float arg_0) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            loc_self.Y1 = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// X2 and Y2 form the second control point and follow the same failure rule as the other
    /// getters, which return 0 on error.
    /// </summary>
    [UnmanagedCallersOnly]
    public static float get_X2(nint arg_self) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.X2;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    /// <summary>
    /// Writes only the x of the second control point, leaving Y2 as it was.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_X2(nint arg_self, float arg_0) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            loc_self.X2 = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    [UnmanagedCallersOnly]
    public static float get_Y2(nint arg_self) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.Y2;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    [UnmanagedCallersOnly]
    public static void set_Y2(nint arg_self, float arg_0) {
        try
        {
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_self);
            loc_self.Y2 = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// A null input is accepted and yields a null handle with result 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // The variant is unpacked inside the try, so a failure while reading it also returns -1.
        try
        {
            object from = GenericMarshaler.ToVarInstance(arg_0);
            // The null test must come before the as-cast, because as on null also yields null and
            // that case would otherwise fall through to 0.
            if (from == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                return 1;
            } else {
                // Returns 1 on a match, 0 for another type and -1 after a caught exception.
                Ns1.SVGPathSegCurvetoCubicAbs as_temp = from as Ns1.SVGPathSegCurvetoCubicAbs;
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
    /// <summary>
    /// Takes a plain object handle rather than a variant, which is why its null handling differs
    /// from CastTo.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try
        {
            // Null is rejected here and ends in -1.
            object from = GenericMarshaler.ToNotNullInstance(arg_0);
            var as_temp = from as Ns1.SVGPathSegCurvetoCubicAbs;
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
    /// Writes no output handle and only answers whether the object is of this segment type.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint arg_0) {
        try
        {
            var from = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test also matches classes derived from SVGPathSegCurvetoCubicAbs, so such an
            // object gives 1.
            if (!(from is Ns1.SVGPathSegCurvetoCubicAbs)) return 0;
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// A wrong type makes the hard cast fail; the failure is reported and 0 is returned.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try
        {
            // The direct cast throws on a type mismatch, unlike as, and that exception is what
            // sends a wrong type to the catch path.
            var loc_self = (Ns1.SVGPathSegCurvetoCubicAbs)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(loc_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Needs no input handle, and the Type it marshals always describes the same class.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try
        {

            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns1.SVGPathSegCurvetoCubicAbs)).ToPointer();
            // This entry, like ReInterpretObj, uses only 1 for success and 0 for failure, with no
            // -1 code.
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

}
}
