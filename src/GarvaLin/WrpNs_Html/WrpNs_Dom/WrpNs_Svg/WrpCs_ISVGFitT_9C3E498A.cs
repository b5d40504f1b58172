/*
 * Exposes the ViewBox and PreserveAspectRatio properties of ISVGFitToViewBox, along with type
 * checks and casts against that interface, as static entry points that work on native handles.
 * Getters turn the handle back into an object through GenericMarshaler, cast it, read the property
 * and wrap the result as a new handle. The cast helpers write their result through an out pointer
 * and return a status code. No method lets an exception escape: a PyInterruptContextException
 * yields the failure value without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using ApsNs = Aspose;

  public static class WrpCs_ISVGFitT_9C3E498A
  {

    /// <summary>
    /// If the handle's object does not implement ISVGFitToViewBox, the cast throws
    /// InvalidCastException, which is reported and turned into a return of 0.
    /// </summary>
    public static nint get_ViewBox(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ApsNs::Html.Dom.Svg.ISVGFitToViewBox)GenericMarshaler.ToObjInstance(arg_self)).ViewBox);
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

    public static nint get_PreserveAspectRatio(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ApsNs::Html.Dom.Svg.ISVGFitToViewBox)GenericMarshaler.ToObjInstance(arg_self)).PreserveAspectRatio);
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
    /// Returns 1 with argOut_1 written, 0 when the value is not an ISVGFitToViewBox (argOut_1 is
    /// left untouched), or -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object obj1 = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast: the marshaled null is written and 1 is
        // returned.
        if (obj1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        ApsNs::Html.Dom.Svg.ISVGFitToViewBox obj2 = obj1 as ApsNs::Html.Dom.Svg.ISVGFitToViewBox;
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
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        ApsNs::Html.Dom.Svg.ISVGFitToViewBox obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsNs::Html.Dom.Svg.ISVGFitToViewBox;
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
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsNs::Html.Dom.Svg.ISVGFitToViewBox))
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
    /// Failure returns 0 here, rather than the -1 the cast helpers use.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsNs::Html.Dom.Svg.ISVGFitToViewBox)).ToPointer();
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
