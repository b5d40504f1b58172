/*
 * Lets a host obtain the Style of an Aspose.Html ICSSFontFaceRule and cast values to, test them
 * against, or fetch the type object of that interface. get_Style returns no value. Instead it
 * passes the style object and the caller's argRes slot to GenericMarshaler.FromImplInstance, and
 * argRes receives the result. The four btp_ functions share one result scheme for casting and use
 * a separate one for the type query. Every method catches its own exceptions and sends
 * non-interrupt ones to ExchangeHost.ReportException.
 */
using System;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css {
  public static class WrpCs_ICSSFont_58F07195 {
    
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Style")]
    public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes) {
      
      try {
        {
          // If the cast or the property read throws, FromImplInstance is never called, so this
          // method does not write argRes on failure.
          GenericMarshaler.FromImplInstance((object) ( (ICSSFontFaceRule) GenericMarshaler.ToObjInstance(arg_self) ).Style, argRes);
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns 1 once a result is written (null input included), 0 when the value is not an
    /// ICSSFontFaceRule, and -1 on a caught exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastTo)]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        object srcInstVal = GenericMarshaler.ToVarInstance(arg_0);
        if ( srcInstVal == null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInstVal).ToPointer();
          return 1;
        }
        ICSSFontFaceRule castedInst = srcInstVal as Aspose.Html.Dom.Css.ICSSFontFaceRule;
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
    /// Same codes as btp_CastTo, but the value comes from ToVarNotNullInstance and null gets no
    /// special success branch.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastAs)]
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        ICSSFontFaceRule castedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Css.ICSSFontFaceRule;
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
    /// Returns 1 or 0 for the type test and -1 on exception, writing nothing out.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpIsAssignable)]
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
      
        object srcInstVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
      
        if ( !( srcInstVal is Aspose.Html.Dom.Css.ICSSFontFaceRule ) ) {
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
    /// Returns 1 after writing the ICSSFontFaceRule type object to argOut_0, and 0 on exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpTypeOf)]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.ICSSFontFaceRule)).ToPointer();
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
