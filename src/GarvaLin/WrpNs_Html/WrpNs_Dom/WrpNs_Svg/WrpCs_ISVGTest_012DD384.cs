/*
 * Makes the RequiredFeatures, RequiredExtensions and SystemLanguage properties of ISVGTests
 * readable from native code and adds type checks and casts for that interface. Each getter
 * resolves the self handle to an object, casts it to ISVGTests, and returns the property value
 * re-wrapped by GenericMarshaler.FromObjInstance. The cast helpers share one status convention: 1
 * for success, 0 for a type mismatch, -1 for an exception; btp_TypeOf instead returns 0 on
 * failure. Exceptions never leave a method, and all but PyInterruptContextException are reported
 * to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using ApsNs = Aspose;

  public static class WrpCs_ISVGTest_012DD384
  {

    /// <summary>
    /// A return of 0 means the read failed, whether from an interrupt, a handle that is not an
    /// ISVGTests, or an exception thrown by the property.
    /// </summary>
    public static nint get_RequiredFeatures(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ApsNs::Html.Dom.Svg.ISVGTests)GenericMarshaler.ToObjInstance(arg_self)).RequiredFeatures);
      }
      catch (PyInterruptContextException)
      {
        // An interruption is not reported; it is only turned into 0.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static nint get_RequiredExtensions(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ApsNs::Html.Dom.Svg.ISVGTests)GenericMarshaler.ToObjInstance(arg_self)).RequiredExtensions);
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

    public static nint get_SystemLanguage(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ApsNs::Html.Dom.Svg.ISVGTests)GenericMarshaler.ToObjInstance(arg_self)).SystemLanguage);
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
    /// For a null input the result is the marshaled null with status 1, so null converts to
    /// ISVGTests successfully.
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
        ApsNs::Html.Dom.Svg.ISVGTests obj2 = obj1 as ApsNs::Html.Dom.Svg.ISVGTests;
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
        ApsNs::Html.Dom.Svg.ISVGTests obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsNs::Html.Dom.Svg.ISVGTests;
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
    /// Returns 1 only when the non-null value implements ISVGTests, and writes nothing back.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
      try
      {
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsNs::Html.Dom.Svg.ISVGTests))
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
    /// Writes a handle to the Type object for ISVGTests, not to an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsNs::Html.Dom.Svg.ISVGTests)).ToPointer();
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
