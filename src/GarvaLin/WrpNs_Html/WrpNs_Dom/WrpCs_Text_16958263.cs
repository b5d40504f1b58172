/*
 * Exposes Text node operations through handles. These cover splitting a node, replacing its whole
 * text, and reading or writing the string properties Text shares with Node. String arguments
 * arrive as PyStringArg pointers and are converted with GenericMarshaler.ToString. Strings go back
 * through FromString, and node results go back through FromObjInstance. The btp_ functions
 * convert, test and describe Text handles with a 1/0/-1 or 1/0 status code. No exception escapes:
 * PyInterruptContextException is dropped silently, others are reported to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom {
  public static class WrpCs_Text_16958263 {
    #region AST: Method Text.SplitText

    /// <summary>
    /// Aspose.Html.Dom.Text.SplitText
    /// </summary>
    /// <returns>Returns unknown type CLASS[Text] in WrpGen</returns>
    public static nint call_000_SplitText(nint arg_self, int arg_0) {
      // The result is a handle, made by FromObjInstance, to whatever node SplitText returns; the
      // node behind arg_self is not what comes back.
      try {
        // arg_0 reaches SplitText unchanged, with no range check here. If SplitText throws for
        // that offset, the exception is reported and 0 is returned instead of a node handle.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).SplitText(arg_0));
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method Text.SplitText

    #region AST: Method Text.ReplaceWholeText

    /// <summary>
    /// Aspose.Html.Dom.Text.ReplaceWholeText
    /// </summary>
    /// <returns>Returns unknown type CLASS[Text] in WrpGen</returns>
    public static unsafe nint call_000_ReplaceWholeText(nint arg_self, PyStringArg* arg_0) {
      try {
        // The handle cast runs first, then the string conversion, then ReplaceWholeText. Its Text
        // result, null included, is converted with FromObjInstance.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).ReplaceWholeText(GenericMarshaler.ToString(arg_0)));
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method Text.ReplaceWholeText

    #region AST: Method Text.get_IsElementContentWhitespace

    /// <summary>
    /// Aspose.Html.Dom.Text.get_IsElementContentWhitespace
    /// </summary>
    /// <returns>Returns instance of type Boolean</returns>
    [return:MarshalAs(unmanagedType: UnmanagedType.I1)]
    public static bool get_IsElementContentWhitespace(nint arg_self) {
      // The bool crosses as one byte. false is both a real answer and the failure value, so a
      // false result does not prove the text is not element-content whitespace.
      try {
        return ((global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).IsElementContentWhitespace;
      } catch (PyInterruptContextException)
      {
        return false;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return false;
      }
    }

    #endregion Method Text.get_IsElementContentWhitespace

    #region AST: Method Text.get_WholeText

    /// <summary>
    /// Aspose.Html.Dom.Text.get_WholeText
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_WholeText(nint arg_self) {
      try {
        // WholeText is declared on Text itself, so unlike the Node members below there is no extra
        // cast to Node.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).WholeText, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method Text.get_WholeText

    #region AST: Method Text.get_NodeName

    /// <summary>
    /// Aspose.Html.Dom.Text.get_NodeName
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_NodeName(nint arg_self) {
      try {
        // The cast to Text rejects other nodes; the further cast to Node only picks the member as
        // Node declares it and cannot fail.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method Text.get_NodeName

    #region AST: Method Text.get_NodeType

    /// <summary>
    /// Aspose.Html.Dom.Text.get_NodeType
    /// </summary>
    /// <returns>Returns unknown type UINT16 in WrpGen</returns>
    public static ushort get_NodeType(nint arg_self) {
      try {
        // DOM node type codes start at 1, so the 0 from the catch paths never matches a real type.
        return ((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method Text.get_NodeType

    #region AST: Method Text.get_NodeValue

    /// <summary>
    /// Aspose.Html.Dom.Text.get_NodeValue
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_NodeValue(nint arg_self) {
      try {
        // The string is converted with FromString, like the other getters; a caught exception
        // gives 0 instead of a string handle.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).NodeValue, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method Text.get_NodeValue

    #region AST: Method Text.set_NodeValue

    /// <summary>
    /// Aspose.Html.Dom.Text.set_NodeValue
    /// </summary>
    public static unsafe void set_NodeValue(nint arg_self, PyStringArg* arg_0) {
      // The handle cast runs before the string conversion; if either throws, NodeValue is not
      // assigned, and the report from the general catch is the only trace.
      try {
        ((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).NodeValue = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException)
      {
      } catch (System.Exception e)
      {
        // An interrupt leaves the setter silently, with no report and no return value to show it
        // failed.
        ExchangeHost.ReportException(e);
      }
    }

    #endregion Method Text.set_NodeValue

    #region AST: Method Text.get_TextContent

    /// <summary>
    /// Aspose.Html.Dom.Text.get_TextContent
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_TextContent(nint arg_self) {
      try {
        // TextContent is read through the Node member, as NodeName is, and converted with
        // FromString.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).TextContent, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method Text.get_TextContent

    #region AST: Method Text.set_TextContent

    /// <summary>
    /// Aspose.Html.Dom.Text.set_TextContent
    /// </summary>
    public static unsafe void set_TextContent(nint arg_self, PyStringArg* arg_0) {
      // This follows the same order as set_NodeValue: receiver cast, string conversion, then
      // assignment through the Node member.
      try {
        ((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException)
      {
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    #endregion Method Text.set_TextContent

    #region AST: Method Text.BTP_CastTo

    /// <summary>
    /// Aspose.Html.Dom.Text.BTP_CastTo
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        // The variant is unpacked with ToVarInstance, the only path in this class that takes a
        // VariantArg and can see null as a value.
        global::System.Object l_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast: the handle made from null is written and 1 is
        // returned.
        if (l_0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
          return unchecked((int)1);
        }
        // as gives null for any other type, so a mismatch returns 0 and leaves argOut_1 untouched,
        // rather than throwing and returning -1.
        global::Aspose.Html.Dom.Text l_1 = l_0 as global::Aspose.Html.Dom.Text;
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

    #endregion Method Text.BTP_CastTo

    #region AST: Method Text.BTP_CastAs

    /// <summary>
    /// Aspose.Html.Dom.Text.BTP_CastAs
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // There is no null branch, so null can end only in 0 or -1, never in a written handle.
        global::Aspose.Html.Dom.Text l_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Text;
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

    #endregion Method Text.BTP_CastAs

    #region AST: Method Text.BTP_IsAssignable

    public static int btp_IsAssignable(nint arg_0) {
      try {
        {
          // The is test is false for null and for any object that is not a Text, and both give 0.
          if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Dom.Text)) {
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

    #endregion Method Text.BTP_IsAssignable

    #region AST: Method Text.BTP_ReinterpretObj

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      // The direct cast throws on a mismatch; that is reported and 0 returned, since this function
      // has no -1 code. A null object passes the cast and returns 1.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Text)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    #endregion Method Text.BTP_ReinterpretObj

    #region AST: Method Text.BTP_TypeOf

    public static unsafe int btp_TypeOf(void** argOut_0) {
      // Nothing is read from the caller; on success the handle refers to typeof(Text).
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Text)).ToPointer();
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

    #endregion Method Text.BTP_TypeOf
  }
}
