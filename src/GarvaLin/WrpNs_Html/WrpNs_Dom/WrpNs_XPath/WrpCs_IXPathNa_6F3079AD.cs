/*
 * Exposes the XPath namespace-node type of the wrapped HTML DOM library to native callers. One
 * getter returns the element that owns a namespace node, and the remaining entry points cast,
 * type-test or describe objects of that type. Every call unwraps handles with ToThisCls or
 * GenericMarshaler, performs one library operation, and marshals the result back as a handle or
 * status code. Exceptions never leave these methods: an interrupt exception returns a default
 * value silently, while any other exception is reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ThisLib = Aspose.Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
{
    /// <summary>
    /// This interface represents a namespace information node produced by an evaluation of the XPath expression.
    /// </summary>
    public static class WrpCs_IXPathNa_6F3079AD
    {
        /// <summary>
        /// The explicit cast throws when the handle refers to an object that is not an
        /// IXPathNamespace, and the try block of the calling entry point catches that exception.
        /// </summary>
        private static ThisLib::Dom.XPath.IXPathNamespace ToThisCls(
            nint pyvar_IXPathNamespace)
        {
            return (ThisLib::Dom.XPath.IXPathNamespace)GenericMarshaler.ToObjInstance(
                pyvar_IXPathNamespace);
        }

        /// <summary>
        /// Method gets the element at which this namespace information node appeared.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathNamespace_get_OwnerElement_Element_6F3079AD")]
        public static nint get_OwnerElement(nint arg_self)
        {
            try
            {
                // Reads the owner element through the interface, and FromObjInstance is called on
                // whatever the property yields, including null.
                var self_ = ToThisCls(pyvar_IXPathNamespace: arg_self);
                var result_ = (ThisLib::Dom.Element)self_.OwnerElement;
                return GenericMarshaler.FromObjInstance(instance: result_);
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return a zero handle; only the general one reports the
                // exception to the host.
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathNamespace_CastTo_DERIVED_TYPE_6F3079AD")]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarInstance(pvar_variant: arg_0);
                // A null source counts as a successful cast: a marshalled null is written into
                // argOut_1 and 1 is returned.
                if (source_ is null)
                {
                    var nullResult_ = (ThisLib::Dom.XPath.IXPathNamespace)null;
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: nullResult_))
                        .ToPointer();
                    return 1;
                }

                // Any non-null object of a different type falls through to return 0 without
                // writing argOut_1.
                if (source_ is ThisLib::Dom.XPath.IXPathNamespace result_)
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
                "XPath_IXPathNamespace_CastAs_DERIVED_TYPE_6F3079AD")]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike CastTo; a null variant is left to
                // ToVarNotNullInstance, and only a thrown exception leads to -1.
                var source_ = GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0);
                if (source_ is ThisLib::Dom.XPath.IXPathNamespace result_)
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
                "XPath_IXPathNamespace_IsAssignableTo_DERIVED_TYPE_6F3079AD")
        ]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Returns 1 for an IXPathNamespace and 0 for any other object, without producing a
                // handle.
                if (!(GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0) is
                        ThisLib::Dom.XPath.IXPathNamespace))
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

        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathNamespace_TypeOfClass_IXPathNamespace_6F3079AD")
        ]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object for the interface is itself marshalled as an object handle;
                // success returns 1 and a caught exception returns 0, not -1 as in the cast entry
                // points.
                var resultCls_ = typeof(ThisLib::Dom.XPath.IXPathNamespace);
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
    } // class WrpCs_IXPathNa_6F3079AD
} // namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
