using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ThisLib = Aspose.Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
{
    /// <summary>
    /// This interface encapsulates an XPath expression. This expression can then be evaluated on an Object which implements the IXPathEvaluator interface.
    /// </summary>
    public static class WrpCs_IXPathEx_0E0C427B
    {
        /// <summary>
        /// Resolves the host's handle to a compiled expression. An expression created once can be
        /// evaluated many times against different context nodes.
        /// </summary>
        private static ThisLib::Dom.XPath.IXPathExpression ToThisCls(
            nint pyvar_IXPathExpression)
        {
            return (ThisLib::Dom.XPath.IXPathExpression)GenericMarshaler.ToObjInstance(
                pyvar_IXPathExpression);
        }

        /// <summary>
        /// Method evaluates an ixpathexpression object.
        /// </summary>
        /// <param name="contextNodeArg">The context is context node for the evaluation of this xpath  expression. If the ixpathevaluator was obtained by casting the Document then this must be an ownerdocument node from that document.</param>
        /// <param name="typeArg">If a specific type is specified, then the result will be coerced to return the specified type relying on XPath conversions and fail if the desired coercion is not possible. This must be one of the type codes of the IXPathResult interface.</param>
        /// <param name="resultArg">The result specifies a specific result object which may be reused and returned by this method.If this is specified as null or the implementation  cannot reuse the specified result, a new result object will be constructed and returned.  <p><b></b>For XPath function evaluation, the context provided for the evaluation must be used. If context is provided for the XPath function evaluation, the provided context can be used to evaluate the expression.</p>
        /// </param>
        /// <returns>Returns the ixpathresult which results from evaluating the expression.</returns>
        /// <exception cref="System.ArgumentException">Parameter contextNode is null.</exception>
        /// <exception cref="Aspose.Html.DOMException">An evaluation error occurs.</exception>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathExpression_Evaluate_IXPathResult_Node_unsigned_short_IXPathResult_0E0C427B")]
        public static unsafe void call_000_Evaluate(
            nint arg_self,
            nint arg_0,
            int arg_1,
            VariantArg* arg_2,
            PyObjectOutArg* argRes)
        {
            try
            {
                var self_ = ToThisCls(arg_self);
                // The context node must not be null. According to the library docs, a null node
                // raises ArgumentException, which is reported to the host.
                var contextNode_ = (ThisLib::Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
                // The int is narrowed to ushort before the enum conversion, so values above 65535
                // wrap instead of failing. For example, 65537 becomes 1.
                var type_ =
                    (ThisLib::Dom.XPath.XPathResultType)(ushort)(arg_1);
                // The optional result object may be reused by the library. Callers should always
                // use the object written to argRes.
                var result_ = (ThisLib::Dom.XPath.IXPathResult)self_.Evaluate(
                    contextNode: contextNode_,
                    type: type_,
                    result: VariantMarshaler.ToVariant(
                        pvar_variant: arg_2,
                        pyvar_origin: PyExceptionOrigin.PyInterrupt));
                GenericMarshaler.FromImplInstance(impl_self: result_, result: argRes);
            }
            catch (PyInterruptContextException)
            {
                // After an interrupt, argRes stays unwritten and nothing is reported.
                return;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return;
            }
        }

        /// <summary>
        /// This follows the same cast protocol as the other wrappers: 1 on success or for a null
        /// source, 0 on mismatch, and -1 on a reported error.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathExpression_CastTo_DERIVED_TYPE_0E0C427B")]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarInstance(pvar_variant: arg_0);
                if (source_ is null)
                {
                    var nullResult_ = (ThisLib::Dom.XPath.IXPathExpression)null;
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: nullResult_))
                        .ToPointer();
                    return 1;
                }

                if (source_ is ThisLib::Dom.XPath.IXPathExpression result_)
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
        /// A null source is not allowed here. It returns -1 with an exception reported, not 0.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathExpression_CastAs_DERIVED_TYPE_0E0C427B")]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0);
                if (source_ is ThisLib::Dom.XPath.IXPathExpression result_)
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
        /// A null variant or a marshalling failure returns -1 with an exception reported.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathExpression_IsAssignableTo_DERIVED_TYPE_0E0C427B")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0) is
                        ThisLib::Dom.XPath.IXPathExpression))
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
        /// This hands the host the Type of IXPathExpression. It returns 0 on error.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathExpression_TypeOfClass_IXPathExpression_0E0C427B")
        ]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var resultCls_ = typeof(ThisLib::Dom.XPath.IXPathExpression);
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
    } // class WrpCs_IXPathEx_0E0C427B
} // namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
