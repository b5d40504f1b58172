/*
 * Handles ShadowRootMode values, which cross this boundary as plain ints rather than object
 * handles. The cast functions check a resolved object against the enum and write its numeric value
 * through an int pointer. btp_AsUniEnum and btp_GetType go the other way: they box an int as
 * ShadowRootMode to produce an object or Type handle. Failures follow the catch pattern of the
 * class wrappers: ordinary exceptions are reported, interrupts are not, and a default code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom {
  public static class WrpCs_ShadowRo_30680B84 {
    #region AST: Method ShadowRootMode.BTP_CastTo

    /// <summary>
    /// Aspose.Html.Dom.ShadowRootMode.BTP_CastTo
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        // Only a value that tests as ShadowRootMode passes. There is no null branch, because null
        // fails the is test and gives 0.
        global::System.Object l_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (l_0 is global::Aspose.Html.Dom.ShadowRootMode) {
          // The enum is written as its underlying int, and btp_AsUniEnum turns such an int back
          // into an enum object.
          global::Aspose.Html.Dom.ShadowRootMode l_1 = (global::Aspose.Html.Dom.ShadowRootMode)l_0;
          *argOut_1 = (int)l_1;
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

    #endregion Method ShadowRootMode.BTP_CastTo

    #region AST: Method ShadowRootMode.BTP_CastAs

    /// <summary>
    /// Aspose.Html.Dom.ShadowRootMode.BTP_CastAs
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        {
          global::Aspose.Html.Dom.ShadowRootMode l_0;
          // A value of any other type leaves argOut_1 unwritten and returns 0; an exception inside
          // ToNotNullInstance gives -1.
          global::System.Object l_1 = GenericMarshaler.ToNotNullInstance(arg_0);
          if (l_1 is global::Aspose.Html.Dom.ShadowRootMode) {
            l_0 = (global::Aspose.Html.Dom.ShadowRootMode)l_1;
            *argOut_1 = (int)l_0;
            return unchecked((int)1);
          }
          return unchecked((int)0);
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

    #endregion Method ShadowRootMode.BTP_CastAs

    #region AST: Method ShadowRootMode.BTP_IsAssignable

    public static int btp_IsAssignable(nint arg_0) {
      try {
        {
          // This mirrors btp_CastAs without producing a value: null and other types give 0.
          if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Dom.ShadowRootMode)) {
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

    #endregion Method ShadowRootMode.BTP_IsAssignable

    #region AST: Method ShadowRootMode.BTP_ReinterpretObj

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      // The unboxing cast throws on a null or mismatched object; the exception is reported and 0
      // returned, and argOut_1 is left as it was.
      try {
        *argOut_1 = (int)((global::Aspose.Html.Dom.ShadowRootMode)GenericMarshaler.ToObjInstance(arg_0));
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

    #endregion Method ShadowRootMode.BTP_ReinterpretObj

    #region AST: Method ShadowRootMode.BTP_AsUniEnum

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      // The int is cast to ShadowRootMode with no range check. A number with no named member, say
      // 7, is still boxed and handed back as a ShadowRootMode object.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.ShadowRootMode)arg_self).ToPointer();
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

    #endregion Method ShadowRootMode.BTP_AsUniEnum

    #region AST: Method ShadowRootMode.BTP_TypeOf

    public static unsafe int btp_TypeOf(void** argOut_0) {
      // Nothing is read from the caller; the handle is for the enum's Type object.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.ShadowRootMode)).ToPointer();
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

    #endregion Method ShadowRootMode.BTP_TypeOf

    #region AST: Method ShadowRootMode.BTP_GetType

    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      // Boxing the enum and calling GetType yields typeof(ShadowRootMode) for every int, so on
      // success the result matches btp_TypeOf whatever arg_self holds, 7 included.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Object)(global::Aspose.Html.Dom.ShadowRootMode)arg_self).GetType()).ToPointer();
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

    #endregion Method ShadowRootMode.BTP_GetType
  }
}
