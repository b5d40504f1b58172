using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ThisLib = Aspose.Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
{
    /// <summary>
    /// Provides the evaluation of XPath expressions.
    /// </summary>
    public static class WrpCs_IXPathEv_672880A8
    {
        /// <summary>
        /// Resolves the host's handle to the evaluator. The cast throws if the handle is of another
        /// type, and the caller reports that to the host.
        /// </summary>
        private static ThisLib::Dom.XPath.IXPathEvaluator ToThisCls(
            nint pyvar_IXPathEvaluator)
        {
            return (ThisLib::Dom.XPath.IXPathEvaluator)GenericMarshaler.ToObjInstance(
                pyvar_IXPathEvaluator);
        }

        /// <summary>
        /// The method create an XPathExpression which can then be used for (repeated) evaluations.
        /// </summary>
        /// <param name="expressionArg">The XPath expression string to be parsed.</param>
        /// <param name="resolverArg">The resolver is used to resolve namespaces  created by the XPath expression.</param>
        /// <returns>Returns the ixpathexpression which represents the parsed expression.</returns>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathEvaluator_CreateExpression_IXPathExpression_string_IXPathNSResolver_672880A8")
        ]
        public static unsafe void call_000_CreateExpression(
            nint arg_self,
            PyStringArg* arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            // Nothing is returned directly. The result goes out through argRes, and failures are
            // reported to the host, so argRes must only be read when no exception is pending.
            try
            {
                var self_ = ToThisCls(arg_self);
                var expression_ = (System.String)GenericMarshaler.ToString(wstr_ptr: arg_0);
                // The resolver comes from a variant, so the host may pass null or None for it.
                // According to the library docs, a null resolver causes NAMESPACE_ERR later if the
                // expression uses any namespace prefix.
                var resolver_ =
                    (ThisLib::Dom.XPath.IXPathNSResolver)GenericMarshaler.ToVarInstance(
                        pvar_variant: arg_1);
                var result_ = (ThisLib::Dom.XPath.IXPathExpression)self_.CreateExpression(
                    expression: expression_,
                    resolver: resolver_);
                // The result is written through FromImplInstance because it is an interface
                // instance, not a concrete class.
                GenericMarshaler.FromImplInstance(impl_self: result_, result: argRes);
            }
            catch (PyInterruptContextException)
            {
                // After an interrupt, argRes is left unwritten.
                return;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return;
            }
        }

        /// <summary>
        /// Adapts any DOM node to resolve namespaces so that an xpath expression can be easily evaluated relative to the context of the node where it appeared within thedocument.
        /// </summary>
        /// <param name="nodeResolverArg">The node to resolve namespaces for.</param>
        /// <returns>Returns anspace ixpathnsresolver that is bound to the specified node.</returns>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathEvaluator_CreateNSResolver_IXPathNSResolver_Node_672880A8")]
        public static unsafe void call_000_CreateNSResolver(
            nint arg_self,
            nint arg_0,
            PyObjectOutArg* argRes)
        {
            try
            {
                var self_ = ToThisCls(arg_self);
                // The node is taken as a plain object handle, not a variant, so the host has to
                // pass a real Node.
                var nodeResolver_ = (ThisLib::Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
                // The returned resolver is bound to this node's namespace scope.
                var result_ = (ThisLib::Dom.XPath.IXPathNSResolver)self_.CreateNSResolver(
                    nodeResolver: nodeResolver_);
                GenericMarshaler.FromImplInstance(impl_self: result_, result: argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return;
            }
        }

        /// <summary>
        /// Evaluates an xpath expression string and returns a result of the  specified type if possible.
        /// </summary>
        /// <param name="expressionArg">The XPath expression string to be parsed and evaluated.</param>
        /// <param name="contextNodeArg">The context is context node for the evaluation of this xpath  expression. If the ixpathevaluator was obtained by casting the Document then this must be an ownerdocument node from that document.</param>
        /// <param name="resolverArg">The resolver permits translation of prefixes within the XPath expression into appropriate namespace URIs. If this is specified as null, any namespace prefix within the expression will result in DOMExceptionNAMESPACE_ERR being raised.</param>
        /// <param name="typeArg">If a specific type is specified, then the result will be coerced to return the specified type relying on XPath type conversions and fail if the desired coercion is not possible. This must be one of the type codes of the IXPathResult interface.</param>
        /// <param name="resultArg">The result specifies a specific result object which may be reused and returned by this method. If this is specified as null or the implementation  cannot reuse the specified result, a new result object will be constructed and returned.</param>
        /// <returns>Returns the ixpathresult which results from evaluating the expression.</returns>
        /// <exception cref="System.ArgumentException">Parameter expression is null.</exception>
        /// <exception cref="System.ArgumentException">Parameter contextNode is null.</exception>
        /// <exception cref="Aspose.Html.DOMException">If the expression has a syntax error or otherwise cannot be evaluated.</exception>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathEvaluator_Evaluate_IXPathResult_string_Node_IXPathNSResolver_unsigned_short_IXPathResult_672880A8")
        ]
        public static unsafe void call_000_Evaluate(
            nint arg_self,
            PyStringArg* arg_0,
            nint arg_1,
            VariantArg* arg_2,
            int arg_3,
            VariantArg* arg_4,
            PyObjectOutArg* argRes)
        {
            try
            {
                var self_ = ToThisCls(arg_self);
                var expression_ = (System.String)GenericMarshaler.ToString(wstr_ptr: arg_0);
                // According to the library docs, a null context node raises ArgumentException,
                // which the catch block below reports to the host.
                var contextNode_ = (ThisLib::Dom.Node)GenericMarshaler.ToObjInstance(arg_1);
                var resolver_ =
                    (ThisLib::Dom.XPath.IXPathNSResolver)GenericMarshaler.ToVarInstance(
                        pvar_variant: arg_2);
                // The host passes the type code as an int, but it is narrowed to ushort before
                // being turned into XPathResultType. For example, the int 65541 becomes 5, because
                // only the low 16 bits are kept.
                var type_ =
                    (ThisLib::Dom.XPath.XPathResultType)(ushort)(arg_3);
                // The result argument is an optional result object that the library may reuse. If
                // it is null or cannot be reused, a new result is returned, so callers should use
                // the returned object and not the one they passed in.
                var result_ = (ThisLib::Dom.XPath.IXPathResult)self_.Evaluate(
                    expression: expression_,
                    contextNode: contextNode_,
                    resolver: resolver_,
                    type: type_,
                    result: VariantMarshaler.ToVariant(
                        pvar_variant: arg_4,
                        pyvar_origin: PyExceptionOrigin.PyInterrupt));
                GenericMarshaler.FromImplInstance(impl_self: result_, result: argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_)
            {
                // Library DOMExceptions, such as syntax errors or failed type coercion, reach the
                // host through this path.
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return;
            }
        }

        /// <summary>
        /// Cast protocol: 1 means the output is set, 0 means a type mismatch with no output
        /// written, and -1 means an error was reported. A null source casts to null and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathEvaluator_CastTo_DERIVED_TYPE_672880A8")]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarInstance(pvar_variant: arg_0);
                if (source_ is null)
                {
                    var nullResult_ = (ThisLib::Dom.XPath.IXPathEvaluator)null;
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: nullResult_))
                        .ToPointer();
                    return 1;
                }

                if (source_ is ThisLib::Dom.XPath.IXPathEvaluator result_)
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
        /// This uses the variant form of CastAs, unlike TypeInfo, which takes a raw handle. A null
        /// variant fails inside ToVarNotNullInstance and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathEvaluator_CastAs_DERIVED_TYPE_672880A8")]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0);
                if (source_ is ThisLib::Dom.XPath.IXPathEvaluator result_)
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

        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathEvaluator_IsAssignableTo_DERIVED_TYPE_672880A8")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0) is
                        ThisLib::Dom.XPath.IXPathEvaluator))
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
        /// This returns the interface's Type object. It returns 0 on error.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathEvaluator_TypeOfClass_IXPathEvaluator_672880A8")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var resultCls_ = typeof(ThisLib::Dom.XPath.IXPathEvaluator);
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
    } // class WrpCs_IXPathEv_672880A8
} // namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
