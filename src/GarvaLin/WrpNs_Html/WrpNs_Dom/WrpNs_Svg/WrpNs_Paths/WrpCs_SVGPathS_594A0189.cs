/*
 * Exposes an SVGPathSegCurvetoCubicSmoothAbs to native callers through static functions on opaque
 * handles. Four coordinate pairs of accessors cover the end point (X, Y) and the second control
 * point (X2, Y2), each resolving the handle, casting it and touching a single property. The btp_
 * functions test and convert types, reporting 1 for success and 0 or -1 for a mismatch or error.
 * Any exception other than PyInterruptContextException is passed to ExchangeHost.ReportException
 * before the default value is returned.
 */
using Aspose.Html.Dom.Svg.Paths;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
public static class WrpCs_SVGPathS_594A0189
{

/// <summary>
/// The cast runs before the property read, so a handle to another segment type throws, is reported,
/// and yields 0.
/// </summary>
public static float get_X(IntPtr arg_self)
{
    try
    {
        return ((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_self))).X;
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
/// Assigns X straight onto the wrapped object; nothing is returned to show a failed write.
/// </summary>
public static void set_X(IntPtr arg_self, float arg_0)
{
    try
    {
        ((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_self))).X = arg_0;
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
/// Returns 0 on failure, which a caller cannot tell apart from a Y of 0.
/// </summary>
public static float get_Y(IntPtr arg_self)
{
    try
    {
        return ((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_self))).Y;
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
        ((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_self))).Y = arg_0;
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
/// Reads X2 the same way as X, through a fresh handle lookup and cast.
/// </summary>
public static float get_X2(IntPtr arg_self)
{
    try
    {
        return ((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_self))).X2;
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
/// Writes X2; a failure is reported but not returned.
/// </summary>
public static void set_X2(IntPtr arg_self, float arg_0)
{
    try
    {
        ((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_self))).X2 = arg_0;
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
/// Returns 0 on failure as well as for a real zero Y2.
/// </summary>
public static float get_Y2(IntPtr arg_self)
{
    try
    {
        return ((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_self))).Y2;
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
/// Writes Y2 onto the same object that the getters read.
/// </summary>
public static void set_Y2(IntPtr arg_self, float arg_0)
{
    try
    {
        ((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_self))).Y2 = arg_0;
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
/// Accepts null as a successful cast and writes its marshaled form; a non-matching value returns 0
/// with the out slot left alone.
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

        // The pattern match tests the runtime type, so a subclass of
        // SVGPathSegCurvetoCubicSmoothAbs also passes.
        if(tmpU_ is SVGPathSegCurvetoCubicSmoothAbs tmpU_Var0)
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
/// Resolves the handle with ToNotNullInstance, then an 'as' test gives 1 and a filled out slot on a
/// match or 0 otherwise.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var tmpU_ = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegCurvetoCubicSmoothAbs;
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
        // Returns 0 for an object of another type and -1 only when an exception was caught.
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGPathSegCurvetoCubicSmoothAbs)) { return 0; }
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
/// A direct cast: a wrong type throws InvalidCastException and returns 0 after the report, while a
/// null object passes and is written out.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(((SVGPathSegCurvetoCubicSmoothAbs)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
/// Writes the marshaled Type of SVGPathSegCurvetoCubicSmoothAbs into the out slot.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegCurvetoCubicSmoothAbs)).ToPointer();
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
