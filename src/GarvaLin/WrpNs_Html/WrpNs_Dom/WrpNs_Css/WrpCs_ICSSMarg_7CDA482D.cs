/*
 * Gives a host access to an Aspose.Html ICSSMarginRule. Name is returned as a marshaled string
 * handle, and Style is written into a caller-supplied out-argument. The btp_ functions let the
 * host cast values to the interface, test assignability and obtain its type object. Each method
 * converts raw arguments with GenericMarshaler, performs one operation and converts back, catching
 * every exception. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css {
  public static class WrpCs_ICSSMarg_7CDA482D {
    
    /// <summary>
    /// The result is IntPtr.Zero whenever an exception is caught.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Name")]
    public static IntPtr get_Name(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSMarginRule) GenericMarshaler.ToObjInstance(arg_self) ).Name, PyExceptionOrigin.PyInterrupt);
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
    /// On failure this method leaves argRes unwritten, and errors surface only through
    /// ReportException or the interrupt.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Style")]
    public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes) {
      
      try {
        {
          GenericMarshaler.FromImplInstance((object) ( (ICSSMarginRule) GenericMarshaler.ToObjInstance(arg_self) ).Style, argRes);
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Codes: 1 when argOut_1 is written, 0 when the value is not an ICSSMarginRule, and -1 on a
    /// caught exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastTo)]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        object srcInstVal = GenericMarshaler.ToVarInstance(arg_0);
        // Null is not a failure here: its marshaled form is written and 1 is returned.
        if ( srcInstVal == null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInstVal).ToPointer();
          return 1;
        }
        // The as-test yields null for an unrelated type instead of throwing, which leads to the 0
        // result.
        ICSSMarginRule castedInst = srcInstVal as Aspose.Html.Dom.Css.ICSSMarginRule;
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
    /// The value comes from ToVarNotNullInstance. With no null branch, only an actual
    /// ICSSMarginRule returns 1.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastAs)]
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        ICSSMarginRule castedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Css.ICSSMarginRule;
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
    /// Writes nothing and reports only whether the value implements ICSSMarginRule, or -1 on
    /// exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpIsAssignable)]
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
      
        object srcInstVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
      
        if ( !( srcInstVal is Aspose.Html.Dom.Css.ICSSMarginRule ) ) {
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
    /// Here 0 means a caught exception, since there is no mismatch case. A result of 1 means
    /// argOut_0 holds the type object.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpTypeOf)]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.ICSSMarginRule)).ToPointer();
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
