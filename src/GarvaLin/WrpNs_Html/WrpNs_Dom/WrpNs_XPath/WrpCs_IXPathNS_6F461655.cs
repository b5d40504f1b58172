/*
 * Exposes the namespace-prefix resolver of the wrapped HTML DOM library to native callers through
 * exported entry points. One entry point forwards a prefix lookup; the others cast an incoming
 * object to the resolver type, test whether it is one, or return the resolver's runtime type. Each
 * entry point turns native handles into managed objects through ToThisCls or GenericMarshaler,
 * makes one library call, and marshals the outcome back as a string pointer, object handle or
 * status code. No exception leaves these methods: an interrupt exception ends the call quietly,
 * and any other exception goes to ExchangeHost.ReportException before a default or status value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ThisLib = Aspose.Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
{
    /// <summary>
    /// IXPathNSResolver is an interface to handle the known namespace prefixes within a XPath Expression.
    /// </summary>
    public static class WrpCs_IXPathNS_6F461655
    {
        /// <summary>
        /// Turns the opaque self handle back into the resolver object; the explicit cast throws if
        /// the handle maps to some other type, and the calling entry point's catch block handles
        /// that exception.
        /// </summary>
        private static ThisLib::Dom.XPath.IXPathNSResolver ToThisCls(
            nint pyvar_IXPathNSResolver)
        {
            return (ThisLib::Dom.XPath.IXPathNSResolver)GenericMarshaler.ToObjInstance(
                pyvar_IXPathNSResolver);
        }

        /// <summary>
        /// Sees to find the namespace URI for an XPath prefix expression.
        /// </summary>
        /// <param name="prefixArg">The prefix of an element that the namespace URI is wanted.</param>
        /// <returns>Returns the namespace URI of a prefix. When it is not found,  returns null.</returns>
        [UnmanagedCallersOnly(
            EntryPoint =
                "XPath_IXPathNSResolver_LookupNamespaceURI_string_string_6F461655")
        ]
        public static unsafe nint call_000_LookupNamespaceURI(
            nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                // An exception escaping an UnmanagedCallersOnly method would terminate the
                // process, so every conversion, including the self handle and the prefix string,
                // stays inside the try.
                var self_ = ToThisCls(pyvar_IXPathNSResolver: arg_self);
                var prefix_ = (System.String)GenericMarshaler.ToString(wstr_ptr: arg_0);
                // A null result from the library, which means the prefix was not found, is still
                // passed through FromString and is not short-circuited here.
                var result_ = (System.String)self_.LookupNamespaceURI(prefix: prefix_);
                return GenericMarshaler.FromString(
                    text: result_,
                    pyvar_origin: PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero handle without calling ReportException; only the
                // general catch below reports the exception.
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
                "XPath_IXPathNSResolver_CastTo_DERIVED_TYPE_6F461655")]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // When the variant yields null, the cast counts as a success: a marshalled null
                // IXPathNSResolver is written to argOut_1 and 1 is returned.
                var source_ = GenericMarshaler.ToVarInstance(pvar_variant: arg_0);
                if (source_ is null)
                {
                    var nullResult_ = (ThisLib::Dom.XPath.IXPathNSResolver)null;
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: nullResult_))
                        .ToPointer();
                    return 1;
                }

                // Status codes: 1 means argOut_1 now holds a handle to the resolver, 0 means the
                // object is of another type and argOut_1 is left unwritten, and -1 means an
                // exception was caught.
                if (source_ is ThisLib::Dom.XPath.IXPathNSResolver result_)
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
                "XPath_IXPathNSResolver_CastAs_DERIVED_TYPE_6F461655")]
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike CastTo; a non-matching object returns 0
                // with argOut_1 untouched, and only a thrown exception leads to -1.
                var source_ = GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0);
                if (source_ is ThisLib::Dom.XPath.IXPathNSResolver result_)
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
                "XPath_IXPathNSResolver_IsAssignableTo_DERIVED_TYPE_6F461655")
        ]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Only the outcome of the type test is returned and no handle is produced, so a
                // caller that needs the object itself goes through CastTo or CastAs.
                if (!(GenericMarshaler.ToVarNotNullInstance(pvar_variant: arg_0) is
                        ThisLib::Dom.XPath.IXPathNSResolver))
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
                "XPath_IXPathNSResolver_TypeOfClass_IXPathNSResolver_6F461655")
        ]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object is itself marshalled as an object handle; this entry point
                // returns 1 on success and 0 for any caught exception, not -1 as the cast entry
                // points do.
                var resultCls_ = typeof(ThisLib::Dom.XPath.IXPathNSResolver);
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
    } // class WrpCs_IXPathNS_6F461655
} // namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath
