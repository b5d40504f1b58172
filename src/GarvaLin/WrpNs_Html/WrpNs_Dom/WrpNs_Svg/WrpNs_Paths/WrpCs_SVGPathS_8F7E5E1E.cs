/*
 * Lets native code read and write the X and Y of an SVGPathSegLinetoRel through unmanaged entry
 * points. The same entry points also test, cast and re-wrap handles against that type. Every call
 * resolves its handle through GenericMarshaler. Floats come back as the return value, and objects
 * come back as new handles written through an out pointer. Exceptions are caught at each boundary.
 * All but the interrupt exception are passed to ExchangeHost.ReportException, and a fixed default
 * or status code is returned in their place.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;

using Ns1 = Aspose.Html.Dom.Svg.Paths;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths {
public static class WrpCs_SVGPathS_8F7E5E1E {
    [UnmanagedCallersOnly]
    public static float get_X(nint arg_self) {
        try
        {
            // A handle to any other type makes this cast throw, so the getter reports it and
            // returns 0. For example, a stored X of -3 comes back as -3, but a failed lookup also
            // comes back as 0.
            var loc_self = (Ns1.SVGPathSegLinetoRel)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.X;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    [UnmanagedCallersOnly]
    public static void set_X(nint arg_self, float arg_0) {
        try
        {
            var loc_self = (Ns1.SVGPathSegLinetoRel)GenericMarshaler.ToObjInstance(arg_self);
            // If the cast fails, X keeps its old value and the caller learns of it only through
            // the reported exception.
            loc_self.X = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    [UnmanagedCallersOnly]
    public static float get_Y(nint arg_self) {
        try
        {
            var loc_self = (Ns1.SVGPathSegLinetoRel)GenericMarshaler.ToObjInstance(arg_self);
            return loc_self.Y;
        }
        catch (PyInterruptContextException) { return default(float); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(float); }
    }
    [UnmanagedCallersOnly]
    public static void set_Y(nint arg_self, float arg_0) {
        try
        {
            var loc_self = (Ns1.SVGPathSegLinetoRel)GenericMarshaler.ToObjInstance(arg_self);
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
            // Null is converted and counts as success, so a null variant returns 1 with a handle
            // made from null.
            if (from == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                return 1;
            } else {
                Ns1.SVGPathSegLinetoRel as_temp = from as Ns1.SVGPathSegLinetoRel;
                // A match includes derived types; a mismatch returns 0 and leaves the out pointer
                // unwritten.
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
            // No null branch exists here, unlike btp_CastTo; the handle goes through
            // ToNotNullInstance first.
            object from = GenericMarshaler.ToNotNullInstance(arg_0);
            var as_temp = from as Ns1.SVGPathSegLinetoRel;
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
            // The is-check accepts subclasses as well, so any derived relative line-to segment
            // yields 1.
            if (!(from is Ns1.SVGPathSegLinetoRel)) return 0;
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try
        {
            // This entry trusts the handle's type through a direct cast; a mismatch throws and
            // ends as 0, giving only two outcomes.
            var loc_self = (Ns1.SVGPathSegLinetoRel)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(loc_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Writes a handle to typeof(SVGPathSegLinetoRel) rather than to an instance and returns 1, or
    /// 0 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try
        {

            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns1.SVGPathSegLinetoRel)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

}
}
