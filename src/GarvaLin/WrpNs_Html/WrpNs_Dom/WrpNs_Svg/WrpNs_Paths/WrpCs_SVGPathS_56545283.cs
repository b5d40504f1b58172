/*
 * Wraps an SVGPathSegLinetoVerticalAbs for native callers, giving a getter and setter for its
 * single Y coordinate plus the btp_ type-test and cast functions. Handles are resolved with
 * GenericMarshaler on every call, so nothing is cached between calls. Exceptions never leave a
 * function: interrupts return the default silently and other errors are reported to ExchangeHost
 * first.
 */
using Aspose.Html.Dom.Svg.Paths;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
public static class WrpCs_SVGPathS_56545283
{

/// <summary>
/// Returns 0 both for a real zero Y and when the handle cannot be resolved or cast.
/// </summary>
public static float get_Y(IntPtr arg_self)
{
    try
    {
        return ((SVGPathSegLinetoVerticalAbs)(GenericMarshaler.ToObjInstance(arg_self))).Y;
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
/// Has no return value, so a failed write shows up only through ExchangeHost.ReportException.
/// </summary>
public static void set_Y(IntPtr arg_self, float arg_0)
{
    try
    {
        ((SVGPathSegLinetoVerticalAbs)(GenericMarshaler.ToObjInstance(arg_self))).Y = arg_0;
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
/// Return codes: 1 for null or a matching object with the out slot written, 0 for another type, -1
/// on an exception.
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

        if(tmpU_ is SVGPathSegLinetoVerticalAbs tmpU_Var0)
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
/// The out slot is written only before a return of 1.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var tmpU_ = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegLinetoVerticalAbs;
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
        // A mismatch returns 0 here, keeping -1 for caught exceptions.
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGPathSegLinetoVerticalAbs)) { return 0; }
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
/// A null object passes the cast and is written out; a wrong type throws and returns 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(((SVGPathSegLinetoVerticalAbs)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
/// Writes the marshaled type object and returns 1.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegLinetoVerticalAbs)).ToPointer();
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
