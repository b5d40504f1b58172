/*
 * Gives a host read-only access to six string properties of an Aspose.Html ICSSCounterStyleRule,
 * along with cast, assignability and type-object functions for that interface. Every getter has
 * one shape: resolve arg_self to the managed object, cast it, read a single property, and convert
 * the string with GenericMarshaler.FromString. No setters are defined, so these entry points
 * cannot write the properties. Errors are contained in each method. Interrupts return a default
 * result quietly, and other exceptions are reported through ExchangeHost first.
 */
using System;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css {
  public static class WrpCs_ICSSCoun_F95DB77E {
    
    /// <summary>
    /// The result is a marshaled string handle, or IntPtr.Zero when any exception is caught.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Name")]
    public static IntPtr get_Name(IntPtr arg_self) {
      
      try {
        {
          // The cast is evaluated before the property read, so a handle to an object of another
          // type fails with InvalidCastException and is reported without touching Name.
          return GenericMarshaler.FromString(( (ICSSCounterStyleRule) GenericMarshaler.ToObjInstance(arg_self) ).Name, PyExceptionOrigin.PyInterrupt);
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
    /// CounterType is read exactly as Name is. A change to error handling has to be repeated in
    /// each of the six getters.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_CounterType")]
    public static IntPtr get_CounterType(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSCounterStyleRule) GenericMarshaler.ToObjInstance(arg_self) ).CounterType, PyExceptionOrigin.PyInterrupt);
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
    /// Same pattern as the getters above, and it returns IntPtr.Zero after a caught exception.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Glyphs")]
    public static IntPtr get_Glyphs(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSCounterStyleRule) GenericMarshaler.ToObjInstance(arg_self) ).Glyphs, PyExceptionOrigin.PyInterrupt);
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
    /// Prefix and Suffix below are read the same way and differ only in the property accessed.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Prefix")]
    public static IntPtr get_Prefix(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSCounterStyleRule) GenericMarshaler.ToObjInstance(arg_self) ).Prefix, PyExceptionOrigin.PyInterrupt);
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
    
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Suffix")]
    public static IntPtr get_Suffix(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSCounterStyleRule) GenericMarshaler.ToObjInstance(arg_self) ).Suffix, PyExceptionOrigin.PyInterrupt);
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
    /// Fallback is the last string getter, with the same zero result on failure.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Fallback")]
    public static IntPtr get_Fallback(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSCounterStyleRule) GenericMarshaler.ToObjInstance(arg_self) ).Fallback, PyExceptionOrigin.PyInterrupt);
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
    /// Result codes: 1 means argOut_1 holds the marshaled value, 0 means the value is not an
    /// ICSSCounterStyleRule and argOut_1 is untouched, and -1 means an exception was caught.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastTo)]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        object srcInstVal = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted: its marshaled form is written and 1 is returned, so a null value casts
        // to this interface.
        if ( srcInstVal == null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInstVal).ToPointer();
          return 1;
        }
        // The as-test yields null for an unrelated type rather than throwing, which is why the
        // method can answer 0 instead of -1.
        ICSSCounterStyleRule castedInst = srcInstVal as Aspose.Html.Dom.Css.ICSSCounterStyleRule;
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
    /// Goes through ToVarNotNullInstance and lacks the null branch of btp_CastTo, so a null result
    /// from the as-test gives 0.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastAs)]
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        ICSSCounterStyleRule castedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Css.ICSSCounterStyleRule;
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
    /// Type test only: 1 if the value implements ICSSCounterStyleRule, 0 if not, and -1 on
    /// exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpIsAssignable)]
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
      
        object srcInstVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
      
        if ( !( srcInstVal is Aspose.Html.Dom.Css.ICSSCounterStyleRule ) ) {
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
    /// Unlike the other cast functions, failure here is 0. A result of 1 means argOut_0 holds the
    /// type object for ICSSCounterStyleRule.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpTypeOf)]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.ICSSCounterStyleRule)).ToPointer();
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
