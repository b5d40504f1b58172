/*
 * Exposes an Aspose.Html ICSSKeyframesRule to a host. AppendRule, DeleteRule and FindRule each
 * take a string argument converted with GenericMarshaler.ToString. Two getters return Name as a
 * string and CSSRules as an object. The void methods and object getters return nothing, so they
 * signal failure only through exception handling, and FindRule writes its result into argRes. The
 * four btp_ functions handle casting and type queries with the same return codes as the other rule
 * wrappers here. Interrupt exceptions are swallowed, and others are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css {
  public static class WrpCs_ICSSKeyf_1B1F8D13 {
    
    /// <summary>
    /// The cast of arg_self is evaluated before arg_0 is converted, so a wrong-typed self is
    /// reported without converting the string. Any failure, including one raised by AppendRule, is
    /// caught and the method returns normally.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpStdMethod, "_000_AppendRule")]
    public static unsafe void call_000_AppendRule(IntPtr arg_self, PyStringArg* arg_0) {
      
      try {
        {
          ( (ICSSKeyframesRule) GenericMarshaler.ToObjInstance(arg_self) ).AppendRule(GenericMarshaler.ToString(arg_0));
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// DeleteRule takes the key string the same way AppendRule does. Nothing is returned, so this
    /// method cannot tell the caller whether a rule was removed.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpStdMethod, "_000_DeleteRule")]
    public static unsafe void call_000_DeleteRule(IntPtr arg_self, PyStringArg* arg_0) {
      
      try {
        {
          ( (ICSSKeyframesRule) GenericMarshaler.ToObjInstance(arg_self) ).DeleteRule(GenericMarshaler.ToString(arg_0));
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The value FindRule returns goes straight to FromImplInstance with argRes. No null check is
    /// made here, so a null result is handed to the marshaler as-is.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpStdMethod, "_000_FindRule")]
    public static unsafe void call_000_FindRule(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
      
      try {
        {
          GenericMarshaler.FromImplInstance((object) ( (ICSSKeyframesRule) GenericMarshaler.ToObjInstance(arg_self) ).FindRule(GenericMarshaler.ToString(arg_0)), argRes);
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns IntPtr.Zero when any exception is caught, including InvalidCastException for a
    /// wrong-typed self.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Name")]
    public static IntPtr get_Name(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSKeyframesRule) GenericMarshaler.ToObjInstance(arg_self) ).Name, PyExceptionOrigin.PyInterrupt);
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
    /// CSSRules is marshaled into argRes as an object, in the same way as FindRule's result.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_CSSRules")]
    public static unsafe void get_CSSRules(IntPtr arg_self, PyObjectOutArg* argRes) {
      
      try {
        {
          GenericMarshaler.FromImplInstance((object) ( (ICSSKeyframesRule) GenericMarshaler.ToObjInstance(arg_self) ).CSSRules, argRes);
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns 1 when argOut_1 was written, 0 for a value that is not an ICSSKeyframesRule, and -1
    /// when an exception was caught.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastTo)]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        object srcInstVal = GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds: the marshaled null is written and 1 is returned.
        if ( srcInstVal == null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInstVal).ToPointer();
          return 1;
        }
        ICSSKeyframesRule castedInst = srcInstVal as Aspose.Html.Dom.Css.ICSSKeyframesRule;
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
    /// No null branch here. The value comes from ToVarNotNullInstance, and a failed as-test returns
    /// 0 with argOut_1 unwritten.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastAs)]
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        ICSSKeyframesRule castedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Css.ICSSKeyframesRule;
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
    /// Type test only, and nothing is written out. The result is 1 for a match, 0 for another type
    /// and -1 on exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpIsAssignable)]
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
      
        object srcInstVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
      
        if ( !( srcInstVal is Aspose.Html.Dom.Css.ICSSKeyframesRule ) ) {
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
    /// Returns 0 on exception instead of -1, and 1 once the type object is in argOut_0.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpTypeOf)]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.ICSSKeyframesRule)).ToPointer();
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
