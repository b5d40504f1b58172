/*
 * Exposes an SVGPathSegLinetoAbs to native callers through static functions that take opaque
 * handles, with GenericMarshaler turning each IntPtr or VariantArg* into the managed object and
 * turning results back into pointers. The X and Y accessors read and write the segment's
 * coordinates, and the btp_ functions cover type tests, casts and the type object. A
 * PyInterruptContextException yields the default or failure value without a report, while any
 * other exception goes to ExchangeHost.ReportException first. The class holds no fields, so calls
 * need no set order.
 */
using Aspose.Html.Dom.Svg.Paths;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
public static class WrpCs_SVGPathS_5463B073
{

/// <summary>
/// A handle that is not a SVGPathSegLinetoAbs fails the cast and is reported, so 0 comes back both
/// for a real zero coordinate and for a failure.
/// </summary>
public static float get_X(IntPtr arg_self)
{
    try
    {
        return ((SVGPathSegLinetoAbs)(GenericMarshaler.ToObjInstance(arg_self))).X;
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
/// Writes through to the wrapped segment, so other holders of the same handle see the new X;
/// failures leave it unchanged.
/// </summary>
public static void set_X(IntPtr arg_self, float arg_0)
{
    try
    {
        ((SVGPathSegLinetoAbs)(GenericMarshaler.ToObjInstance(arg_self))).X = arg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static float get_Y(IntPtr arg_self)
{
    try
    {
        return ((SVGPathSegLinetoAbs)(GenericMarshaler.ToObjInstance(arg_self))).Y;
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

public static void set_Y(IntPtr arg_self, float arg_0)
{
    try
    {
        ((SVGPathSegLinetoAbs)(GenericMarshaler.ToObjInstance(arg_self))).Y = arg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Takes a VariantArg rather than a handle and returns 1 on success with the out slot filled, 0 for
/// a value of another type, and -1 on an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var tmpU_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, and its marshaled form is written out like any
        // other result.
        if(tmpU_ == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpU_).ToPointer();
            return 1;
        }

        if(tmpU_ is SVGPathSegLinetoAbs tmpU_Var0)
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

/// <summary>
/// Unlike btp_CastTo, the input goes through ToNotNullInstance and an 'as' test, so a mismatch
/// gives 0 and leaves the out slot untouched.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var tmpU_ = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegLinetoAbs;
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
        // Both a mismatch and a caught exception return -1 here; only a match returns 1.
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGPathSegLinetoAbs)) { return -1; }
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

/// <summary>
/// Uses a direct cast, so an object of another type throws InvalidCastException, which is reported
/// and gives 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(((SVGPathSegLinetoAbs)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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

/// <summary>
/// Writes out the marshaled System.Type of SVGPathSegLinetoAbs, not an instance.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegLinetoAbs)).ToPointer();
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
