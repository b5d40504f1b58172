/*
 * Makes the Href and Target properties of SVGAElement readable from native code and provides type
 * checks, casts and reinterpretation for that class. Getters unwrap the self handle with
 * GenericMarshaler, cast it and wrap the property as a new handle. btp_CastTo takes a variant
 * argument, while btp_CastAs, btp_IsAssignable and btp_ReInterpretObj take a plain handle and
 * unwrap it with ToNotNullInstance or ToObjInstance. Exceptions are caught in every method, and
 * all but PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using ApsNs = Aspose;

  public static class WrpCs_SVGAElem_521B7387
  {

    public static nint get_Href(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ApsNs::Html.Dom.Svg.SVGAElement)GenericMarshaler.ToObjInstance(arg_self)).Href);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 0 when the self object is not an SVGAElement or when any other exception occurs.
    /// </summary>
    public static nint get_Target(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ApsNs::Html.Dom.Svg.SVGAElement)GenericMarshaler.ToObjInstance(arg_self)).Target);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object obj1 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        ApsNs::Html.Dom.Svg.SVGAElement obj2 = obj1 as ApsNs::Html.Dom.Svg.SVGAElement;
        // Casting to Object keeps this a reference test even if SVGAElement defines its own ==
        // operator.
        if (((Object) obj2) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Takes a handle rather than a VariantArg pointer. Statuses are 1 for a match, 0 for another
    /// type and -1 for an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        ApsNs::Html.Dom.Svg.SVGAElement obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as ApsNs::Html.Dom.Svg.SVGAElement;
        if (((Object) obj1) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ApsNs::Html.Dom.Svg.SVGAElement))
        {
          return 0;
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException. That
    /// exception is reported and gives 0, not the -1 the other helpers use.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ApsNs::Html.Dom.Svg.SVGAElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes the Type handle for SVGAElement and returns 1, or returns 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsNs::Html.Dom.Svg.SVGAElement)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
