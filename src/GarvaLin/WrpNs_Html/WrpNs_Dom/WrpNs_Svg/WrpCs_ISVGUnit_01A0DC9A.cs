/*
 * Supplies type checks and casts against ISVGUnitTypes to native callers and has no property
 * accessors. A variant argument is unwrapped by GenericMarshaler and tested against the interface,
 * and the answer is returned as an integer status, with any converted handle written through the
 * out pointer. Each method catches its exceptions and passes all but PyInterruptContextException
 * to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using ApsNs = Aspose;

  public static class WrpCs_ISVGUnit_01A0DC9A
  {

    /// <summary>
    /// Example outcomes: an ISVGUnitTypes value gives 1 with its handle, null gives 1 with a
    /// marshaled null, any other object gives 0, and an exception gives -1.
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
        ApsNs::Html.Dom.Svg.ISVGUnitTypes obj2 = obj1 as ApsNs::Html.Dom.Svg.ISVGUnitTypes;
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
        ApsNs::Html.Dom.Svg.ISVGUnitTypes obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsNs::Html.Dom.Svg.ISVGUnitTypes;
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
        // A mismatch returns 0 and an exception returns -1, so callers must check for exactly 1
        // rather than for any nonzero value.
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsNs::Html.Dom.Svg.ISVGUnitTypes))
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
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsNs::Html.Dom.Svg.ISVGUnitTypes)).ToPointer();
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
