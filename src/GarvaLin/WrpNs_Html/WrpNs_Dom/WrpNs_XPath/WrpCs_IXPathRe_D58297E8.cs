using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ThisLib = Aspose.Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
{
    /// <summary>
    /// The IXPathResult interface represents the result of the evaluation of an XPath 1.0 expression within the context of a particular node.  Since evaluation of an XPath expression can result in various result types, this object makes it possible to discover and manipulate the type and value of the result.
    /// </summary>
    public static class WrpCs_IXPathRe_D58297E8
    {
        /// <summary>
        /// Resolves the handle to an XPath result. Which accessors are valid depends on its
        /// ResultType.
        /// </summary>
        private static ThisLib::Dom.XPath.IXPathResult ToThisCls(
            nint pyvar_IXPathResult)
        {
            return (ThisLib::Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(
                pyvar_IXPathResult);
        }

        /// <summary>
        /// This method iterates over the node-set of the result.
        /// </summary>
        /// <returns>Returns the next node from the node-set or null if there are no more nodes.</returns>
        /// <exception cref="Aspose.Html.DOMException">INVALID_STATE_ERR: Raised if the result was obtained by another  thanUNORDERED_NODE_ITERATOR_TYPE or ORDERED_NODE_ITERATOR_TYPE or the document has been modified since the result was returned.</exception>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_IterateNext_Node_D58297E8")]
        public static nint call_000_IterateNext(nint arg_self)
        {
            // Each call moves the library's iterator forward. A zero handle means either the end
            // of the nodes or an error, and a pending host exception tells the two apart.
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                // According to the library docs, this raises INVALID_STATE_ERR for non-iterator
                // results or after the document has changed. That error comes back to the host as
                // a reported exception.
                var result_ = (ThisLib::Dom.Node)self_.IterateNext();
                return GenericMarshaler.FromObjInstance(instance: result_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// this method retrieves an item from a snapshot collection at the specified index.
        /// </summary>
        /// <param name="indexArg">Zero-based index into collection.</param>
        /// <returns>Returns the node at snapshot position indexin the result or null if the index is greater or equal to the snapshotsten property.</returns>
        /// <exception cref="Aspose.Html.DOMException">INVALID_STATE_ERR: Raised if the result was obtained by another  than UNORDERED_NODE_SNAPSHOT_TYPE or ORDERED_NODE_SNAPSHOT_TYPE.</exception>
        [UnmanagedCallersOnly(
            EntryPoint = "XPath_IXPathResult_SnapshotItem_Node_int_D58297E8")]
        public static nint call_000_SnapshotItem(
            nint arg_self,
            int arg_0)
        {
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                // The index is zero-based. The library docs say an index at or beyond
                // SnapshotLength gives null rather than an error.
                var index_ = (System.Int32)(arg_0);
                var result_ = (ThisLib::Dom.Node)self_.SnapshotItem(index: index_);
                return GenericMarshaler.FromObjInstance(instance: result_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// The resulttype defines what the current result is based on the type used  with the evaluate method. IXPathResult will return the value as the corresponding type with the property representing that type with other properties being undefined. For example if the returned result is STRING_TYPE the resultType is STRING_TYPE and the stringValue property  will have the result.
        /// <p><b> The type ANY_TYPE will directly map the result to the native type of the result.  For example if the XPath expression evaluates to a boolean, the resultType will be BOOLEAN_TYPE and the booleanValue will contain the result.</b></p>
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "XPath_IXPathResult_get_ResultType_unsigned_short_D58297E8")]
        public static int get_ResultType(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                var result_ = (ThisLib::Dom.XPath.XPathResultType)self_.ResultType;
                // The enum goes out as int through ushort, so the host always sees a value from 0
                // to 65535. This mirrors the narrowing done in Evaluate.
                return (int)(ushort)(result_);
            }
            catch (PyInterruptContextException)
            {
                // A default of 0 after an interrupt is indistinguishable from a real type code of
                // 0 unless the host checks its interrupt state.
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// The value of this ixpathresult interpreted as a float if the resultType is NUMBER_TYPE.
        /// </summary>
        /// <exception cref="Aspose.Html.DOMException">Raises a DOMException of type TYPE_ERR if the result cannot be  converted to a number.</exception>
        [UnmanagedCallersOnly(
            EntryPoint = "XPath_IXPathResult_get_NumberValue_double_D58297E8")]
        public static double get_NumberValue(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                var result_ = (System.Double)self_.NumberValue;
                // On failure this returns 0.0, which is a valid number. The pending host exception
                // is the only signal that something went wrong.
                return result_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// The XPath 1.0 string value evaluated by this ixpathresult  object according to the processing outlined in section 4.2 of XPath 1.0, "String Functions" if the result type is STRING_TYPE. If the result cannot be converted to a string then the result is equal to Empty.
        /// </summary>
        /// <exception cref="Aspose.Html.DOMException">Raises a DOMException of type TYPE_ERR if the result canot be  converted to a string.</exception>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_get_StringValue_string_D58297E8")]
        public static nint get_StringValue(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                var result_ = (System.String)self_.StringValue;
                // According to the library docs, the value is empty when the result cannot be
                // converted to a string.
                return GenericMarshaler.FromString(
                    text: result_,
                    pyvar_origin: PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// The value of this ixpathresult  interpreted as a boolean.
        /// </summary>
        /// <exception cref="Aspose.Html.DOMException">Raises a DOMException of type TYPE_ERR if the result cannot be  converted to boolean.</exception>
        [UnmanagedCallersOnly(
            EntryPoint = "XPath_IXPathResult_get_BooleanValue_BOOLEAN_D58297E8")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BooleanValue(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                var result_ = (System.Boolean)self_.BooleanValue;
                // This is marshalled as one byte. On error it returns false, which is also a valid
                // value.
                return result_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// The value of this ixpathresult as a Node if also Node is passed as expected type.
        /// </summary>
        /// <exception cref="Aspose.Html.DOMException">Raises a DOMException of type TYPE_ERR if the result is not a  node.</exception>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_get_SingleNodeValue_Node_D58297E8")]
        public static nint get_SingleNodeValue(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                var result_ = (ThisLib::Dom.Node)self_.SingleNodeValue;
                // A null node is handed to FromObjInstance unchanged.
                return GenericMarshaler.FromObjInstance(instance: result_);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// Signifies that the iterator has become invalid.  True if ANY_TYPE is passed as expected if resultType is UNORDERED_NODE_ITERATOR_TYPE or ORDERED_NODE_ITERATOR_TYPE and the document has been modified since this result was returned.
        /// </summary>
        /// <exception cref="Aspose.Html.DOMException">INVALID_STATE_ERR: Raised if the result is not  UNORDERED_NODE_ITERATOR_TYPE and not ORDERED_NODE_ITERATOR_TYPE.</exception>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_get_InvalidIteratorState_BOOLEAN_D58297E8")
        ]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InvalidIteratorState(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                // This is only meaningful for iterator results. For other result types the library
                // raises INVALID_STATE_ERR, which is reported to the host.
                var result_ = (System.Boolean)self_.InvalidIteratorState;
                return result_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// The number of nodes in the result snapshot if UNORDERED_NODE_SNAPSHOT passed as expected type ORDERED_NODE_SNAPSHOT.
        /// </summary>
        /// <exception cref="Aspose.Html.DOMException">INVALID_STATE_ERR: Raised if the result is not  UNORDERED_NODE_SNAPSHOT_TYPE and not  ORDERED_NODE_SNAPSHOT_TYPE.</exception>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_get_SnapshotLength_unsigned_long_D58297E8")]
        public static int get_SnapshotLength(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_IXPathResult: arg_self);
                // This is only valid for snapshot results. On error it returns 0, which looks the
                // same as an empty snapshot.
                var result_ = (System.Int32)self_.SnapshotLength;
                return result_;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// This follows the same cast protocol: 1 on success or for a null source, 0 on mismatch
        /// with no output written, and -1 on a reported error.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_CastTo_DERIVED_TYPE_D58297E8")]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarInstance(pvar_variant: arg_0);
                if (source_ is null)
                {
                    var nullResult_ = (ThisLib::Dom.XPath.IXPathResult)null;
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: nullResult_))
                        .ToPointer();
                    return 1;
                }

                if (source_ is ThisLib::Dom.XPath.IXPathResult result_)
                {
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: result_))
                        .ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return -1;
            }
        }

        /// <summary>
        /// A null variant fails inside ToVarNotNullInstance and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_CastAs_DERIVED_TYPE_D58297E8")]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0);
                if (source_ is ThisLib::Dom.XPath.IXPathResult result_)
                {
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: result_))
                        .ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return -1;
            }
        }

        /// <summary>
        /// Marshaler exceptions are reported to the host and -1 is returned.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_IsAssignableTo_DERIVED_TYPE_D58297E8")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0) is
                        ThisLib::Dom.XPath.IXPathResult))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return -1;
            }
        }

        /// <summary>
        /// This returns the Type object of IXPathResult. It returns 0 on error.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathResult_TypeOfClass_IXPathResult_D58297E8")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var resultCls_ = typeof(ThisLib::Dom.XPath.IXPathResult);
                (*argOut_0) = (GenericMarshaler.FromObjInstance(
                    instance: resultCls_)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return 0;
            }
        }
    } // class WrpCs_IXPathRe_D58297E8
} // namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
