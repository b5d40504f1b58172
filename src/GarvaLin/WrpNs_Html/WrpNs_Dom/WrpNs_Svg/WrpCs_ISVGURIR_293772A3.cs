/*
 * Gives native code access to the Href property of ISVGURIReference and to type checks and casts
 * against that interface. The getter unwraps the self handle with GenericMarshaler, casts it and
 * wraps Href as a handle. The btp_ helpers unwrap a variant argument and answer through an integer
 * status and, for casts, an out pointer. Every exception is caught, and all but
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using ApsNs = Aspose;

  public static class WrpCs_ISVGURIR_293772A3
  {

    /// <summary>
    /// Returns 0 on any failure, including a self object that does not implement ISVGURIReference.
    /// </summary>
    public static nint get_Href(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ApsNs::Html.Dom.Svg.ISVGURIReference)GenericMarshaler.ToObjInstance(arg_self)).Href);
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
        // For another type, as yields null instead of throwing, which lets the method fall through
        // to status 0.
        ApsNs::Html.Dom.Svg.ISVGURIReference obj2 = obj1 as ApsNs::Html.Dom.Svg.ISVGURIReference;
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
    /// Unlike btp_CastTo, takes the value through ToVarNotNullInstance and has no branch that
    /// accepts null.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        ApsNs::Html.Dom.Svg.ISVGURIReference obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsNs::Html.Dom.Svg.ISVGURIReference;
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
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsNs::Html.Dom.Svg.ISVGURIReference))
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
    /// Returns 1 after writing the type handle, or 0 after a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsNs::Html.Dom.Svg.ISVGURIReference)).ToPointer();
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
