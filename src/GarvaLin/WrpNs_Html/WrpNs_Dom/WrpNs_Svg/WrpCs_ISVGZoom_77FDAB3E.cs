/*
 * Exposes the ZoomAndPan value of ISVGZoomAndPan for reading and writing from native code, and
 * adds type checks and casts against that interface. ZoomAndPan crosses the boundary as a plain
 * ushort, so unlike the object-valued properties elsewhere it is returned and assigned directly,
 * without GenericMarshaler wrapping. The btp_ helpers answer through integer status codes and an
 * out pointer. Every method catches its exceptions and reports all but PyInterruptContextException
 * to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using ApsNs = Aspose;

  public static class WrpCs_ISVGZoom_77FDAB3E
  {

    /// <summary>
    /// Failure returns 0, the same value a stored ZoomAndPan of 0 produces, so the return value
    /// alone does not show whether the read succeeded.
    /// </summary>
    public static ushort get_ZoomAndPan(nint arg_self)
    {
      try
      {
        return ((ApsNs::Html.Dom.Svg.ISVGZoomAndPan)GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan;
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
    /// Has no return value. A failed assignment shows up only through ExchangeHost.ReportException,
    /// and an interrupt is swallowed by the empty catch, leaving the value unchanged as far as this
    /// method is concerned.
    /// </summary>
    public static void set_ZoomAndPan(nint arg_self, ushort arg_0)
    {
      try
      {
        ((ApsNs::Html.Dom.Svg.ISVGZoomAndPan)GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan = arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 for null or an ISVGZoomAndPan, 0 for another type, and -1 on an exception.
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
        ApsNs::Html.Dom.Svg.ISVGZoomAndPan obj2 = obj1 as ApsNs::Html.Dom.Svg.ISVGZoomAndPan;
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
        ApsNs::Html.Dom.Svg.ISVGZoomAndPan obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsNs::Html.Dom.Svg.ISVGZoomAndPan;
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
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsNs::Html.Dom.Svg.ISVGZoomAndPan))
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
    /// Failure returns 0 here, not -1.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsNs::Html.Dom.Svg.ISVGZoomAndPan)).ToPointer();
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
