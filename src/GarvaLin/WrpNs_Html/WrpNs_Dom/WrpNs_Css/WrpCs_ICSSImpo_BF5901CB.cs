/*
 * Bridges an Aspose.Html ICSSImportRule to a host. Href is returned as a marshaled string, while
 * Media and StyleSheet are objects written into a caller-supplied PyObjectOutArg through
 * GenericMarshaler.FromImplInstance. The remaining functions answer cast, as-cast, assignability
 * and type-object queries for the interface. Every member is read-only and no setter appears. Each
 * method catches its own exceptions and reports everything other than PyInterruptContextException
 * to ExchangeHost.
 */
using System;
using Aspose.Html.Dom.Css;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css {
  public static class WrpCs_ICSSImpo_BF5901CB {
    
    /// <summary>
    /// String getters return their result directly, or IntPtr.Zero when an exception is caught.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Href")]
    public static IntPtr get_Href(IntPtr arg_self) {
      
      try {
        {
          return GenericMarshaler.FromString(( (ICSSImportRule) GenericMarshaler.ToObjInstance(arg_self) ).Href, PyExceptionOrigin.PyInterrupt);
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
    /// Object getters use the out-argument form. On failure this method leaves argRes unwritten,
    /// and the caller learns of the error only through ReportException or the interrupt.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_Media")]
    public static unsafe void get_Media(IntPtr arg_self, PyObjectOutArg* argRes) {
      
      try {
        {
          GenericMarshaler.FromImplInstance((object) ( (ICSSImportRule) GenericMarshaler.ToObjInstance(arg_self) ).Media, argRes);
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Reads StyleSheet the same way as Media; the two differ only in the property accessed.
    /// </summary>
    [WrpMd_ClsMemberFn(TMemberKind.TMemberKind_WrpGetterSetter, "get_StyleSheet")]
    public static unsafe void get_StyleSheet(IntPtr arg_self, PyObjectOutArg* argRes) {
      
      try {
        {
          GenericMarshaler.FromImplInstance((object) ( (ICSSImportRule) GenericMarshaler.ToObjInstance(arg_self) ).StyleSheet, argRes);
        }
      }
      catch (PyInterruptContextException e) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns 1 with argOut_1 written, 0 for a value that is not an ICSSImportRule, and -1 for a
    /// caught exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastTo)]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        object srcInstVal = GenericMarshaler.ToVarInstance(arg_0);
        // A null input is reported as a successful cast, and the marshaled null is written out.
        if ( srcInstVal == null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInstVal).ToPointer();
          return 1;
        }
        ICSSImportRule castedInst = srcInstVal as Aspose.Html.Dom.Css.ICSSImportRule;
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
    /// Reads through ToVarNotNullInstance and has no null branch like btp_CastTo's, so only an
    /// actual ICSSImportRule yields 1.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpCastAs)]
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      
      try {
        
        ICSSImportRule castedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Dom.Css.ICSSImportRule;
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
    /// Returns 1 when the value implements ICSSImportRule, 0 otherwise and -1 on exception.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpIsAssignable)]
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      try {
      
        object srcInstVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
      
        if ( !( srcInstVal is Aspose.Html.Dom.Css.ICSSImportRule ) ) {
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
    /// A result of 1 means argOut_0 holds the type object. Here 0 signals a caught exception, not a
    /// type mismatch.
    /// </summary>
    [WrpMd_CastMemberFn(TMemberKind.TMemberKind_WrpTypeOf)]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.ICSSImportRule)).ToPointer();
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
