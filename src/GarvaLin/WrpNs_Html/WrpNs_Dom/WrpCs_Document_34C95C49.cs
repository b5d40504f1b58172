using Aspose.Html.Dom;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    /// <summary>Provides access to methods and properties of the <see cref="DocumentFragment"/> class as unmanaged functions.</summary>
    public static class WrpCs_Document_34C95C49
    {
        /// <summary>
        /// unmanaged wrapper for <see cref="M:Aspose.Html.Dom.Node.QuerySelector(System.String)" />
        /// </summary>
        /// <param name="arg_0">native String pointer to pyTypeNormalize_basic_string_to_string_ptr argument</param>
        /// <returns>native Element pointer to pyTypeCore_value_nn__to_ref_nullable value</returns>
        public static unsafe nint @call_000_QuerySelector(nint @arg_self, PyStringArg* @arg_0)
        {
            // A failed conversion and "no match" both come back as zero. FromObjInstance is used
            // here instead of FromNotNullInstance because QuerySelector may find nothing.
            try
            {
                // The selector string is converted only after the self handle has been cast. An
                // invalid selector makes the library throw, and the exception is reported to the
                // host.
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .QuerySelector(@GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="M:Aspose.Html.Dom.Node.QuerySelectorAll(System.String)" />
        /// </summary>
        /// <param name="arg_0">native String pointer to pyTypeNormalize_basic_string_to_string_ptr argument</param>
        /// <returns>native cpp_wrapper::nlst::PynListWrapper`1[[Aspose.Html.Dom.Element, Aspose.HTML, Version=21.16.0.0, Culture=neutral, PublicKeyToken=null]] pointer to pyTypeCore_value_nn__to_ref_nullable value</returns>
        public static unsafe nint @call_000_QuerySelectorAll(nint @arg_self, PyStringArg* @arg_0)
        {
            // The whole list is returned as a single handle, so each element is converted only
            // when the host accesses the list.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .QuerySelectorAll(@GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.Node.NodeName" />
        /// </summary>
        /// <returns>native String pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_NodeName(nint @arg_self)
        {
            // Interrupt exceptions return zero without a report, because the host already has the
            // error.
            try
            {
                // The cast to DocumentFragment limits this NodeName entry point to fragments.
                return GenericMarshaler.FromString(
                    ((Node)(DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.Node.NodeType" />
        /// </summary>
        /// <returns>native UInt16 value to pyTypeCore_readonly_v value</returns>
        public static ushort @get_NodeType(nint @arg_self)
        {
            // A zero result is ambiguous, because a failure also returns zero.
            try
            {
                return
                    ((Node)(DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .NodeType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.InnerHTML" />
        /// </summary>
        /// <returns>native String pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_InnerHTML(nint @arg_self)
        {
            // FromString is given the interrupt origin, so conversion failures go to the
            // silent-zero catch instead of being reported.
            try
            {
                return GenericMarshaler.FromString(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .InnerHTML, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.InnerHTML" />
        /// </summary>
        /// <param name="arg_0">native String pointer to pyTypeNormalize_basic_string_to_string_ptr property value</param>
        public static unsafe void @set_InnerHTML(nint @arg_self, PyStringArg* @arg_0)
        {
            // This setter has no return value, so a failure can be seen only through the host's
            // error state.
            try
            {
                ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                .InnerHTML =
                    @GenericMarshaler.ToString(
                        arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.OuterHTML" />
        /// </summary>
        /// <returns>native String pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_OuterHTML(nint @arg_self)
        {
            // Reading OuterHTML uses the same conversion and error path as reading InnerHTML.
            try
            {
                return GenericMarshaler.FromString(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .OuterHTML, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.OuterHTML" />
        /// </summary>
        /// <param name="arg_0">native String pointer to pyTypeNormalize_basic_string_to_string_ptr property value</param>
        public static unsafe void @set_OuterHTML(nint @arg_self, PyStringArg* @arg_0)
        {
            // Errors while assigning OuterHTML are reported to the host and are not signalled in
            // any other way.
            try
            {
                ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                .OuterHTML =
                    @GenericMarshaler.ToString(
                        arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.Node.TextContent" />
        /// </summary>
        /// <returns>native String pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_TextContent(nint @arg_self)
        {
            // TextContent is reached through Node, but the self handle must still be a
            // DocumentFragment.
            try
            {
                return GenericMarshaler.FromString(
                    ((Node)(DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .TextContent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.Node.TextContent" />
        /// </summary>
        /// <param name="arg_0">native String pointer to pyTypeNormalize_basic_string_to_string_ptr property value</param>
        public static unsafe void @set_TextContent(nint @arg_self, PyStringArg* @arg_0)
        {
            // The new string is converted before the assignment. If the conversion throws, the
            // fragment is left unchanged.
            try
            {
                ((Node)(DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                .TextContent =
                    @GenericMarshaler.ToString(
                        arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.Children" />
        /// </summary>
        /// <returns>native cpp_wrapper::nlst::PynListWrapper`1[[Aspose.Html.Dom.Element, Aspose.HTML, Version=21.16.0.0, Culture=neutral, PublicKeyToken=null]] pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_Children(nint @arg_self)
        {
            // Children is passed through FromObjInstance, so a null collection would come back as
            // a zero handle.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .Children);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.FirstElementChild" />
        /// </summary>
        /// <returns>native Element pointer to pyTypeCore_readonly_nullable value</returns>
        public static nint @get_FirstElementChild(nint @arg_self)
        {
            // Zero can mean either no element child or a reported error.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .FirstElementChild);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.LastElementChild" />
        /// </summary>
        /// <returns>native Element pointer to pyTypeCore_readonly_nullable value</returns>
        public static nint @get_LastElementChild(nint @arg_self)
        {
            // This getter has the same nullable convention as FirstElementChild.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .LastElementChild);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.PreviousElementSibling" />
        /// </summary>
        /// <returns>native Element pointer to pyTypeCore_readonly_nullable value</returns>
        public static nint @get_PreviousElementSibling(nint @arg_self)
        {
            // A handle to a sibling element is returned, and zero stands for none.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .PreviousElementSibling);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.NextElementSibling" />
        /// </summary>
        /// <returns>native Element pointer to pyTypeCore_readonly_nullable value</returns>
        public static nint @get_NextElementSibling(nint @arg_self)
        {
            // NextElementSibling is handled in the same way as PreviousElementSibling.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .NextElementSibling);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentFragment.ChildElementCount" />
        /// </summary>
        /// <returns>native Int32 value to pyTypeCore_readonly_v value</returns>
        public static int @get_ChildElementCount(nint @arg_self)
        {
            // Zero can be a genuine count or a failed call.
            try
            {
                return
                    ((DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_self))
                    .ChildElementCount;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for dynamic casting
        /// </summary>
        /// <param name="arg_0">variant object pointer</param>
        /// <param name="argOut_1">pointer to native cpp_wrapper::TypeWrappingHandleCsCore::bt_CWTP::ScopedTypeHandle`1[[Aspose.Html.Dom.DocumentFragment, Aspose.HTML, Version=21.16.0.0, Culture=neutral, PublicKeyToken=null]] pointer for cast result</param>
        /// <returns>native int value to pyTypeCore_Int32_direct value</returns>
        public static unsafe int @btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            // The return scheme is 1 for a completed cast, 0 for a type mismatch, and -1 for a
            // reported exception.
            try
            {
                object obj;
                // A null variant is treated as a successful cast to a null handle.
                if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                DocumentFragment dstobj;
                // On a mismatch the output pointer is not written.
                if ((dstobj = @obj as DocumentFragment) != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(dstobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// unmanaged wrapper for dynamic casting
        /// </summary>
        /// <param name="arg_0">native cpp_wrapper::nt::PtrObj pointer to instance to cast</param>
        /// <param name="argOut_1">pointer to native cpp_wrapper::TypeWrappingHandleCsCore::bt_CWTP::ScopedTypeHandle`1[[Aspose.Html.Dom.DocumentFragment, Aspose.HTML, Version=21.16.0.0, Culture=neutral, PublicKeyToken=null]] pointer for cast result</param>
        /// <returns>native int value to pyTypeCore_Int32_direct value</returns>
        public static unsafe int @btp_CastAs(nint @arg_0, void** @argOut_1)
        {
            // There is no null branch here. The input goes through ToNotNullInstance.
            try
            {
                DocumentFragment dstobj;
                // The cast result is written to argOut_1 only when the instance is a
                // DocumentFragment.
                if ((dstobj = @GenericMarshaler.ToNotNullInstance(@arg_0) as DocumentFragment) != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(dstobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Exceptions thrown by ToNotNullInstance are reported to the host, giving -1.
        /// </summary>
        public static int @btp_IsAssignable(nint @arg_0)
        {
            try
            {
                if ((@GenericMarshaler.ToNotNullInstance(@arg_0) is DocumentFragment) == false)
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// The hard cast throws on a mismatch, and the exception is reported, giving 0.
        /// </summary>
        public static unsafe int @btp_ReInterpretObj(nint @arg_0, void** @argOut_1)
        {
            try
            {
                *argOut_1 =
                    @GenericMarshaler
                        .FromObjInstance(
                            (DocumentFragment)@GenericMarshaler.ToObjInstance(@arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for dynamic casting
        /// </summary>
        /// <param name="argOut_0">pointer to native cpp_wrapper::TypeWrappingHandleCsCore::bt_CWTP::ScopedTypeHandle`1[[Aspose.Html.Dom.DocumentFragment, Aspose.HTML, Version=21.16.0.0, Culture=neutral, PublicKeyToken=null]] pointer for cast result</param>
        /// <returns>native int value to pyTypeCore_Int32_direct value</returns>
        public static unsafe int @btp_TypeOf(void** @argOut_0)
        {
            // The Type object for DocumentFragment is returned to the host as a handle.
            try
            {
                *argOut_0 = @GenericMarshaler.FromObjInstance(typeof(DocumentFragment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
