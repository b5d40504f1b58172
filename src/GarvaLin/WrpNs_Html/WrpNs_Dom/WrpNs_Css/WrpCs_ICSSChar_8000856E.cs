/*
 * Exposes the Encoding property of an Aspose.Html ICSSCharsetRule to a host through static entry
 * points that take raw handles, plus four functions for casting and type queries. Each entry point
 * turns the incoming handle back into the managed object with GenericMarshaler, performs one
 * member access or type test, and marshals the result out again. No exception leaves these
 * methods. A PyInterruptContextException is swallowed silently, while any other exception is
 * handed to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css {
  public static class WrpCs_ICSSChar_8000856E {
    
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Encoding")]
    public static IntPtr get_Encoding(IntPtr arg_self) {
      
      // The explicit cast throws InvalidCastException when the handle resolves to another type,
      // and a null instance makes the property read throw. Both land in the general catch below
      // and produce IntPtr.Zero.
      try {
        {
          return GenericMarshaler.FromString(( (ICSSCharsetRule) GenericMarshaler.ToObjInstance(arg_self) ).Encoding, PyExceptionOrigin.PyInterrupt);
        }
      }
      catch (PyInterruptContextException e) {
        // Interrupt exceptions are not passed to ReportException, so the caller sees only the zero
        // handle.
        return default (IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default (IntPtr);
      }
    }
    
    /// <summary>
    /// The setter returns nothing, so a failure in the cast, the string conversion or the
    /// assignment shows up only through ReportException or the interrupt path.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "set_Encoding")]
    public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0) {
      
      try {
        {
          ( (ICSSCharsetRule) GenericMarshaler.ToObjInstance(arg_self) ).Encoding = GenericMarshaler.ToString(arg_0);
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Return codes for the cast functions: 1 means argOut_1 was written, 0 means the value is not
    /// an ICSSCharsetRule and argOut_1 is left unwritten, and -1 means an exception was caught.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastTo)]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        object srcInstVal = GenericMarshaler.ToVarInstance(arg_0);
        // A null source counts as a successful cast: the marshaled null is written out and 1 is
        // returned.
        if ( srcInstVal == null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInstVal).ToPointer();
          return 1;
        }
        ICSSCharsetRule castedInst = srcInstVal as Aspose.Html.Dom.Css.ICSSCharsetRule;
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
    /// Unlike btp_CastTo, this reads the value through ToVarNotNullInstance and has no null branch,
    /// so a null value never reaches the success path.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastAs)]
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        ICSSCharsetRule castedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Css.ICSSCharsetRule;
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
    /// Returns 1 only for an ICSSCharsetRule, 0 for any other type and -1 on exception, and writes
    /// nothing out.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpIsAssignable)]
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
      
        object srcInstVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
      
        if ( !( srcInstVal is Aspose.Html.Dom.Css.ICSSCharsetRule ) ) {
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
    /// Failure is reported as 0 here, not -1 as in the other cast functions. A result of 1 means
    /// the type object was written to argOut_0.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpTypeOf)]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.ICSSCharsetRule)).ToPointer();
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
