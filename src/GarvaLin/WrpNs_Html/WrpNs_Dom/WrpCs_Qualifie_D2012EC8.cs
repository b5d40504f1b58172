/*
 * Makes QualifiedName's equality test and its four string properties callable through handles, and
 * answers type questions about handles of that type. Each function resolves a handle with
 * GenericMarshaler.ToObjInstance, ToVarInstance or ToNotNullInstance and casts it. It then turns
 * the result into a string handle, object pointer, bool or status code. No exception leaves these
 * functions. PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom {
  public static class WrpCs_Qualifie_D2012EC8 {
    #region AST: Method QualifiedName.Equals

    /// <summary>
    /// Aspose.Html.Dom.QualifiedName.Equals
    /// </summary>
    /// <returns>Returns unknown type BOOL in WrpGen</returns>
    [return:MarshalAs(unmanagedType: UnmanagedType.I1)]
    public static bool call_000_Equals(nint arg_self, nint arg_0) {
      // MarshalAs sends the bool as a single byte. false is also the failure value, so a false
      // result does not by itself mean the names differ.
      try {
        // Both handles are cast to QualifiedName. If arg_0 resolves to another type, the cast
        // throws and the result is false; a null arg_0 passes the cast and reaches Equals as null.
        return ((global::Aspose.Html.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Html.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException)
      {
        return false;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return false;
      }
    }

    #endregion Method QualifiedName.Equals

    #region AST: Method QualifiedName.get_LocalName

    /// <summary>
    /// Aspose.Html.Dom.QualifiedName.get_LocalName
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_LocalName(nint arg_self) {
      try {
        // LocalName, Prefix, NamespaceURI and Name all follow the same path: cast, read one
        // property, convert with FromString, and return 0 on any caught exception.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method QualifiedName.get_LocalName

    #region AST: Method QualifiedName.get_Prefix

    /// <summary>
    /// Aspose.Html.Dom.QualifiedName.get_Prefix
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_Prefix(nint arg_self) {
      try {
        // Whatever FromString returns for the property's value, null included, is passed back
        // unchanged.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method QualifiedName.get_Prefix

    #region AST: Method QualifiedName.get_NamespaceURI

    /// <summary>
    /// Aspose.Html.Dom.QualifiedName.get_NamespaceURI
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_NamespaceURI(nint arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).NamespaceURI, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method QualifiedName.get_NamespaceURI

    #region AST: Method QualifiedName.get_Name

    /// <summary>
    /// Aspose.Html.Dom.QualifiedName.get_Name
    /// </summary>
    /// <returns>Returns instance of type String</returns>
    public static nint get_Name(nint arg_self) {
      try {
        // Name is read as the object reports it; this function does not combine Prefix and
        // LocalName.
        return GenericMarshaler.FromString(((global::Aspose.Html.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException)
      {
        return 0;
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion Method QualifiedName.get_Name

    #region AST: Method QualifiedName.BTP_CastTo

    /// <summary>
    /// Aspose.Html.Dom.QualifiedName.BTP_CastTo
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        // A null variant converts successfully, as for the other reference types here: the handle
        // made from null is written and 1 is returned.
        global::System.Object l_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (l_0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
          return unchecked((int)1);
        }
        // A non-null value of another type leaves argOut_1 untouched and returns 0.
        global::Aspose.Html.Dom.QualifiedName l_1 = l_0 as global::Aspose.Html.Dom.QualifiedName;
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

    #endregion Method QualifiedName.BTP_CastTo

    #region AST: Method QualifiedName.BTP_CastAs

    /// <summary>
    /// Aspose.Html.Dom.QualifiedName.BTP_CastAs
    /// </summary>
    /// <returns>
    /// Returns 1 if cast is successful
    /// Returns 0 if cast is impossible
    /// Returns -1 if exception occurs
    /// </returns>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // ToNotNullInstance replaces ToVarInstance and there is no null branch, so this function
        // cannot report success for null: it gives 0 or -1.
        global::Aspose.Html.Dom.QualifiedName l_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.QualifiedName;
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

    #endregion Method QualifiedName.BTP_CastAs

    #region AST: Method QualifiedName.BTP_IsAssignable

    /// <summary>
    /// A failure inside ToNotNullInstance is reported and comes back as -1, as in the Cast
    /// functions.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      try {
        // The is test is false for null and for any other type, and either case gives 0.
        if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Html.Dom.QualifiedName)) {
          return unchecked((int)0);
        }
        return unchecked((int)1);
      } catch (PyInterruptContextException)
      {
        return unchecked((int)-1);
      } catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return unchecked((int)-1);
      }
    }

    #endregion Method QualifiedName.BTP_IsAssignable

    #region AST: Method QualifiedName.BTP_ReinterpretObj

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      // The direct cast makes a mismatch throw; that is reported and 0 is returned, because this
      // function has only the codes 1 and 0.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    #endregion Method QualifiedName.BTP_ReinterpretObj

    #region AST: Method QualifiedName.BTP_TypeOf

    public static unsafe int btp_TypeOf(void** argOut_0) {
      // No argument is read. On success, the written handle refers to typeof(QualifiedName).
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.QualifiedName)).ToPointer();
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

    #endregion Method QualifiedName.BTP_TypeOf
  }
}
