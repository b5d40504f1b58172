/*
 * Exposes a ProcessingInstruction through static functions that take and return handles, numbers
 * and pointers instead of managed objects. Each accessor resolves its handle with
 * GenericMarshaler.ToObjInstance, casts the result, reads or writes one property, and sends any
 * string back through GenericMarshaler.FromString. The btp_ functions answer type questions about
 * a handle: they convert it, test it, or hand out the Type object. No state is kept between calls.
 * Every failure becomes a default return value; ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException is dropped without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom {
  /// <summary>
  /// The class is static and has no fields, so each result depends only on the arguments and the
  /// objects they resolve to.
  /// </summary>
  public static class WrpCs_Processi_F09284F4 {
    #region AST: Method ProcessingInstruction.get_Target

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.get_Target
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_Target(nint arg_self) {
      try {
        // The cast throws InvalidCastException when the handle resolves to some other object, and
        // reading Target throws NullReferenceException when it resolves to null; both end in the
        // general catch below.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self)).Target, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        // PyInterruptContextException is not reported, so the caller gets the same 0 it would get
        // after a reported failure.
        return 0;
      } catch (System.Exception e)
      {
        // Any other exception is recorded here before the 0 return, so it never crosses the entry
        // point.
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method ProcessingInstruction.get_Target

    #region AST: Method ProcessingInstruction.get_NodeName

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.get_NodeName
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_NodeName(nint arg_self) {
      try {
        // The inner cast to ProcessingInstruction is the check that rejects other nodes; the outer
        // cast to Node only selects NodeName as Node declares it, and it cannot fail.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method ProcessingInstruction.get_NodeName

    #region AST: Method ProcessingInstruction.get_NodeType

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.get_NodeType
    /// </summary>
    /// <returns>Returns unknown type UINT16 in WrpGen</returns>
    public static ushort get_NodeType(nint arg_self) {
      try {
        // The ushort is returned unchanged; DOM node type codes start at 1, so the 0 from the
        // catch paths never matches a real type.
        return ((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method ProcessingInstruction.get_NodeType

    #region AST: Method ProcessingInstruction.get_NodeValue

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.get_NodeValue
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_NodeValue(nint arg_self) {
      try {
        // Whatever FromString makes of the NodeValue, null included, goes back to the caller
        // unchanged.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self)).NodeValue, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method ProcessingInstruction.get_NodeValue

    #region AST: Method ProcessingInstruction.set_NodeValue

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.set_NodeValue
    /// </summary>
    public static unsafe void set_NodeValue(nint arg_self, PyStringArg* arg_0) {
      // The receiver cast runs first, then GenericMarshaler.ToString converts the argument, then
      // the assignment; if either of the first two throws, NodeValue is never assigned.
      try {
        ((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self)).NodeValue = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException)
      {
      } catch (System.Exception e)
      {
        // The setter returns nothing, so a report is the only sign of failure, and an interrupt
        // leaves no sign at all.
        ExchangeHost.ReportException(e);
      }
    }

    #endregion Method ProcessingInstruction.set_NodeValue

    #region AST: Method ProcessingInstruction.get_TextContent

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.get_TextContent
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_TextContent(nint arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self)).TextContent, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method ProcessingInstruction.get_TextContent

    #region AST: Method ProcessingInstruction.set_TextContent

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.set_TextContent
    /// </summary>
    public static unsafe void set_TextContent(nint arg_self, PyStringArg* arg_0) {
      // This follows the same order as set_NodeValue: handle cast, string conversion, then
      // assignment through the Node member.
      try {
        ((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException)
      {
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    #endregion Method ProcessingInstruction.set_TextContent

    #region AST: Method ProcessingInstruction.BTP_CastTo

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.BTP_CastTo
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        // The input arrives as a VariantArg pointer and is unpacked with ToVarInstance. Unlike the
        // handle-based functions, this path has an explicit null case.
        global::System.Object l_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast: the handle made from null is written out and 1 is
        // returned.
        if (l_0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
          // argOut_1 is written only on the paths that return 1, so after a 0 or -1 it still holds
          // whatever the caller put there.
          return unchecked((int)1);
        }
        // as yields null for a mismatched type instead of throwing, which is why a mismatch
        // returns 0 rather than -1.
        global::Aspose.Html.Dom.ProcessingInstruction l_1 = l_0 as global::Aspose.Html.Dom.ProcessingInstruction;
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

    #endregion Method ProcessingInstruction.BTP_CastTo

    #region AST: Method ProcessingInstruction.BTP_CastAs

    /// <summary>
    /// Aspose.Html.Dom.ProcessingInstruction.BTP_CastAs
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // The handle is resolved with ToNotNullInstance and there is no null branch, so a null
        // case can end only in 0 or -1, never in 1.
        global::Aspose.Html.Dom.ProcessingInstruction l_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.ProcessingInstruction;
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

    #endregion Method ProcessingInstruction.BTP_CastAs

    #region AST: Method ProcessingInstruction.BTP_IsAssignable

    public static int btp_IsAssignable(nint arg_0) {
      try {
        {
          // This gives the same answer as btp_CastAs but writes no handle. The is test is false
          // for null and for every other type, so both give 0.
          if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Dom.ProcessingInstruction)) {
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

    #endregion Method ProcessingInstruction.BTP_IsAssignable

    #region AST: Method ProcessingInstruction.BTP_ReinterpretObj

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      // A direct cast is used instead of as, so a mismatched object throws InvalidCastException;
      // that is reported and 0 is returned. A null object passes the cast and is written out as
      // FromObjInstance's handle for null.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.ProcessingInstruction)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return unchecked((int)1);
      } catch (PyInterruptContextException)
      {
        // Here 0 is the failure code and there is no -1, so this result must not be read with the
        // 1/0/-1 scheme of the cast functions.
        return unchecked((int)0);
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return unchecked((int)0);
      }
    }

    #endregion Method ProcessingInstruction.BTP_ReinterpretObj

    #region AST: Method ProcessingInstruction.BTP_TypeOf

    public static unsafe int btp_TypeOf(void** argOut_0) {
      // Nothing is read from the caller; on success the handle refers to the System.Type of
      // ProcessingInstruction.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.ProcessingInstruction)).ToPointer();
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

    #endregion Method ProcessingInstruction.BTP_TypeOf
  }
}
