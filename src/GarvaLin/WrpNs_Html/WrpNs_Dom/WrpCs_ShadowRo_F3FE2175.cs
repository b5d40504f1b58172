/*
 * Exposes a ShadowRoot's mode and host element through handles, plus btp_ functions that convert,
 * test and describe ShadowRoot handles. The mode leaves as a plain int, the same form the
 * ShadowRootMode functions read and write. The host leaves as an object handle. Each function
 * catches its own exceptions, reports all but PyInterruptContextException, and returns a default
 * value instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom {
  public static class WrpCs_ShadowRo_F3FE2175 {
    #region AST: Method ShadowRoot.get_Mode

    /// <summary>
    /// Aspose.Html.Dom.ShadowRoot.get_Mode
    /// </summary>
    /// <returns>Returns unknown type ENUM[ShadowRootMode] in WrpGen</returns>
    public static int get_Mode(nint arg_self) {
      try {
        // The enum is returned as its underlying int. A failed call also returns 0, so a mode
        // whose value is 0 cannot be told apart from a failure by the result alone.
        return (int)((global::Aspose.Html.Dom.ShadowRoot)GenericMarshaler.ToObjInstance(arg_self)).Mode;
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method ShadowRoot.get_Mode

    #region AST: Method ShadowRoot.get_Host

    /// <summary>
    /// Aspose.Html.Dom.ShadowRoot.get_Host
    /// </summary>
    /// <returns>Returns unknown type CLASS[Element] in WrpGen</returns>
    public static nint get_Host(nint arg_self) {
      try {
        // Host goes through FromObjInstance rather than FromString, so the caller receives an
        // object handle for the element. A null Host is passed to FromObjInstance as is.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.ShadowRoot)GenericMarshaler.ToObjInstance(arg_self)).Host);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method ShadowRoot.get_Host

    #region AST: Method ShadowRoot.BTP_CastTo

    /// <summary>
    /// Aspose.Html.Dom.ShadowRoot.BTP_CastTo
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        // A null variant counts as a successful cast to ShadowRoot, and the handle made from null
        // is written out.
        global::System.Object l_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (l_0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
          return unchecked((int)1);
        }
        // as returns null for any other type, which sends a mismatch to the 0 return instead of an
        // exception.
        global::Aspose.Html.Dom.ShadowRoot l_1 = l_0 as global::Aspose.Html.Dom.ShadowRoot;
        if (l_1 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(l_1).ToPointer();
          return unchecked((int)1);
        }
        return unchecked((int)0);
      } catch (PyInterruptContextException)
      {
        return unchecked((int)-1);
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return unchecked((int)-1);
      }
    }

    #endregion Method ShadowRoot.BTP_CastTo

    #region AST: Method ShadowRoot.BTP_CastAs

    /// <summary>
    /// Aspose.Html.Dom.ShadowRoot.BTP_CastAs
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // There is no null branch here, so null can give only 0 or -1, never 1.
        global::Aspose.Html.Dom.ShadowRoot l_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.ShadowRoot;
        if (l_1 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(l_1).ToPointer();
          return unchecked((int)1);
        }
        return unchecked((int)0);
      } catch (PyInterruptContextException)
      {
        return unchecked((int)-1);
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return unchecked((int)-1);
      }
    }

    #endregion Method ShadowRoot.BTP_CastAs

    #region AST: Method ShadowRoot.BTP_IsAssignable

    public static int btp_IsAssignable(nint arg_0) {
      try {
        {
          // Null and objects that are not ShadowRoot fail the is test and give 0.
          if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Dom.ShadowRoot)) {
            return unchecked((int)0);
          }
          return unchecked((int)1);
        }
      } catch (PyInterruptContextException)
      {
        return unchecked((int)-1);
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return unchecked((int)-1);
      }
    }

    #endregion Method ShadowRoot.BTP_IsAssignable

    #region AST: Method ShadowRoot.BTP_ReinterpretObj

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      // A mismatched object throws in the direct cast and 0 is returned, since this function uses
      // only 1 and 0.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.ShadowRoot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return unchecked((int)1);
      } catch (PyInterruptContextException)
      {
        return unchecked((int)0);
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return unchecked((int)0);
      }
    }

    #endregion Method ShadowRoot.BTP_ReinterpretObj

    #region AST: Method ShadowRoot.BTP_TypeOf

    public static unsafe int btp_TypeOf(void** argOut_0) {
      // The handle written is for typeof(ShadowRoot); nothing is read from the caller.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.ShadowRoot)).ToPointer();
        return unchecked((int)1);
      } catch (PyInterruptContextException)
      {
        return unchecked((int)0);
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return unchecked((int)0);
      }
    }

    #endregion Method ShadowRoot.BTP_TypeOf
  }
}
