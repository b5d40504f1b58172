/*
 * Wraps a single Aspose.Html ICSSKeyframeRule for a host. KeyText is returned as a marshaled
 * string and Style through a PyObjectOutArg, and four functions cast to, test against and describe
 * the interface. Every method recovers the managed object with GenericMarshaler, applies an
 * explicit cast or an as-test, and marshals the result back. Failures never propagate: interrupts
 * give a default result, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css {
  public static class WrpCs_ICSSKeyf_B0172B81 {
    
    /// <summary>
    /// Returns IntPtr.Zero on any caught exception, including InvalidCastException when arg_self is
    /// not an ICSSKeyframeRule.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_KeyText")]
    public static IntPtr get_KeyText(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSKeyframeRule) GenericMarshaler.ToObjInstance(arg_self) ).KeyText, PyExceptionOrigin.PyInterrupt);
        }
      }
      catch (PyInterruptContextException e) {
        return default (IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default (IntPtr);
      }
    }
    
    /// <summary>
    /// Writes the Style object into argRes. Nothing is written there if the cast or the property
    /// read throws.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Style")]
    public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes) {
      
      try {
        {
          GenericMarshaler.FromImplInstance((object) ( (ICSSKeyframeRule) GenericMarshaler.ToObjInstance(arg_self) ).Style, argRes);
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns 1 on success with argOut_1 written, 0 when the value is some other type, and -1 on a
    /// caught exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastTo)]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        object srcInstVal = GenericMarshaler.ToVarInstance(arg_0);
        // A null value passes as a successful cast, and its marshaled form is written out.
        if ( srcInstVal == null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInstVal).ToPointer();
          return 1;
        }
        ICSSKeyframeRule castedInst = srcInstVal as Aspose.Html.Dom.Css.ICSSKeyframeRule;
        if ( castedInst != null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException e) {
        return -1;
      }
      catch ( Exception ex ) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Reads via ToVarNotNullInstance and has no null branch like btp_CastTo's, so a failed as-test
    /// gives 0.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastAs)]
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        ICSSKeyframeRule castedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Css.ICSSKeyframeRule;
        if ( castedInst != null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException e) {
        return -1;
      }
      catch ( Exception ex ) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns 1 or 0 for the type test and -1 on exception, with no output argument.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpIsAssignable)]
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
      
        object srcInstVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
      
        if ( !( srcInstVal is Aspose.Html.Dom.Css.ICSSKeyframeRule ) ) {
          return 0;
        }
        return 1;
      
      }
      catch (PyInterruptContextException e) {
        return -1;
      }
      catch ( Exception ex ) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
        
    /// <summary>
    /// Returns 1 with the type object in argOut_0, and 0 on exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpTypeOf)]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.ICSSKeyframeRule)).ToPointer();
        return 1;
        
      }
      catch (PyInterruptContextException e) {
        return 0;
      }
      catch ( Exception ex ) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
      
    }
  }
}
