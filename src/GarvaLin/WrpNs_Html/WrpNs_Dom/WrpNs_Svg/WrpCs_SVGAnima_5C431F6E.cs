/*
 * Provides type checks, casts and reinterpretation against SVGAnimateTransformElement for native
 * callers and has no property accessors. btp_CastTo reads a variant argument, while the other
 * object-taking helpers read a plain handle. Each returns an integer status and writes any
 * converted handle through the out pointer. Exceptions are caught in every method, and all but
 * PyInterruptContextException are reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using ApsNs = Aspose;

  public static class WrpCs_SVGAnima_5C431F6E
  {

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object obj1 = GenericMarshaler.ToVarInstance(arg_0);
        // A null input is accepted: the marshaled null is written and 1 is returned.
        if (obj1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        ApsNs::Html.Dom.Svg.SVGAnimateTransformElement obj2 = obj1 as ApsNs::Html.Dom.Svg.SVGAnimateTransformElement;
        if (((Object) obj2) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
          return 1;
        }
        // A non-null object of another type gives 0 and leaves argOut_1 unwritten.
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
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        ApsNs::Html.Dom.Svg.SVGAnimateTransformElement obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as ApsNs::Html.Dom.Svg.SVGAnimateTransformElement;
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
    /// <summary>
    /// A return of 1 means the non-null object is an SVGAnimateTransformElement, 0 means it is not,
    /// and -1 means an exception occurred.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ApsNs::Html.Dom.Svg.SVGAnimateTransformElement))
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
    /// The direct cast throws for another type, so this returns 0 for both a mismatch and any other
    /// exception, and 1 after writing the handle.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ApsNs::Html.Dom.Svg.SVGAnimateTransformElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns a handle to the Type, not to an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsNs::Html.Dom.Svg.SVGAnimateTransformElement)).ToPointer();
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
