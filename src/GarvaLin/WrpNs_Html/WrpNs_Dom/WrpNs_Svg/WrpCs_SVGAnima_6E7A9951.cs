/*
 * Lets native code test, cast and reinterpret objects as SVGAnimateMotionElement and has no
 * property accessors. Handles and variants are unwrapped with GenericMarshaler, each method
 * returns an integer status, and converted objects are re-wrapped and written through the out
 * pointer. Each method catches its exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using ApsNs = Aspose;

  public static class WrpCs_SVGAnima_6E7A9951
  {

    /// <summary>
    /// Status 1 covers both a null input and a matching object, 0 covers a non-null object of
    /// another type, and -1 covers an exception.
    /// </summary>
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
        ApsNs::Html.Dom.Svg.SVGAnimateMotionElement obj2 = obj1 as ApsNs::Html.Dom.Svg.SVGAnimateMotionElement;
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
    /// Unwraps a plain handle with ToNotNullInstance, then uses as, so a mismatch returns 0 instead
    /// of throwing.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        ApsNs::Html.Dom.Svg.SVGAnimateMotionElement obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as ApsNs::Html.Dom.Svg.SVGAnimateMotionElement;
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
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ApsNs::Html.Dom.Svg.SVGAnimateMotionElement))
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
    /// Where btp_CastAs returns 0 for a mismatch, this method's direct cast throws, so the mismatch
    /// is also reported before 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ApsNs::Html.Dom.Svg.SVGAnimateMotionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Success returns 1 and failure returns 0, unlike the -1 failure code of the cast helpers.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsNs::Html.Dom.Svg.SVGAnimateMotionElement)).ToPointer();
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
