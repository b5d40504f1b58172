using Aspose.Html.Dom;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    /// <summary>Provides access to methods and properties of the <see cref="DocumentType"/> class as unmanaged functions.</summary>
    public static class WrpCs_Document_3CDE79CA
    {
        /// <summary>
        /// unmanaged wrapper for ctor <see cref="M:Aspose.Html.Dom.DocumentType.#ctor(System.String,System.String,System.String,System.String,Aspose.Html.Dom.Document)" />
        /// </summary>
        /// <param name="arg_0">native String pointer to pyTypeNormalize_basic_string_to_string_ptr argument</param>
        /// <param name="arg_1">native String pointer to pyTypeNormalize_basic_string_to_string_ptr argument</param>
        /// <param name="arg_2">native String pointer to pyTypeNormalize_basic_string_to_string_ptr argument</param>
        /// <param name="arg_3">native String pointer to pyTypeNormalize_basic_string_to_string_ptr argument</param>
        /// <param name="arg_4">native Document pointer to pyTypeCore_value_nn__to_ref argument</param>
        /// <returns>native DocumentType pointer to pyTypeCore_value_nn__from_ref value</returns>
        public static unsafe nint @ctor_000_DocumentType(PyStringArg* @arg_0, PyStringArg* @arg_1, PyStringArg* @arg_2, PyStringArg* @arg_3, nint @arg_4)
        {
            // Every failure comes back as a zero handle, so the caller cannot tell a failed
            // construction from a valid result by the return value alone. Reported exceptions go
            // to the host instead of crossing into native code.
            try
            {
                // The four strings are converted in argument order before the constructor runs,
                // and the fifth handle is cast to Document. A handle that does not hold a Document
                // raises an invalid cast, which is reported to the host, and zero is returned.
                return GenericMarshaler.FromNotNullInstance(
                    new DocumentType(
                        @GenericMarshaler.ToString(arg_0),
                        @GenericMarshaler.ToString(arg_1),
                        @GenericMarshaler.ToString(arg_2),
                        @GenericMarshaler.ToString(arg_3),
                        ((Document)@GenericMarshaler.ToObjInstance(@arg_4))
                ));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentType.Name" />
        /// </summary>
        /// <returns>native String pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_Name(nint @arg_self)
        {
            // An interrupt exception means the host already holds the error state, so zero is
            // returned without reporting it a second time. Any other exception is handed to the
            // host first.
            try
            {
                // The handle must refer to a DocumentType. Any other object fails the cast, and
                // the error is reported to the host.
                return GenericMarshaler.FromString(
                    ((DocumentType)@GenericMarshaler.ToObjInstance(@arg_self))
                    .Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentType.PublicId" />
        /// </summary>
        /// <returns>native String pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_PublicId(nint @arg_self)
        {
            try
            {
                // This uses the same conversion and error path as Name. A zero return stands for
                // failure and is never a valid string handle.
                return GenericMarshaler.FromString(
                    ((DocumentType)@GenericMarshaler.ToObjInstance(@arg_self))
                    .PublicId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentType.SystemId" />
        /// </summary>
        /// <returns>native String pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_SystemId(nint @arg_self)
        {
            try
            {
                // SystemId is read and converted in the same way as PublicId.
                return GenericMarshaler.FromString(
                    ((DocumentType)@GenericMarshaler.ToObjInstance(@arg_self))
                    .SystemId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for <see cref="P:Aspose.Html.Dom.DocumentType.InternalSubset" />
        /// </summary>
        /// <returns>native String pointer to pyTypeCore_readonly_nn__to_ref value</returns>
        public static nint @get_InternalSubset(nint @arg_self)
        {
            try
            {
                // The interrupt origin passed to FromString decides how a conversion failure is
                // raised. Such a failure lands in the first catch and returns zero without a
                // report.
                return GenericMarshaler.FromString(
                    ((DocumentType)@GenericMarshaler.ToObjInstance(@arg_self))
                    .InternalSubset, PyExceptionOrigin.PyInterrupt);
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
            try
            {
                // Casting to DocumentType before widening to Node makes a handle of any other node
                // type fail here, even though NodeName exists on every Node.
                return GenericMarshaler.FromString(
                    ((Node)(DocumentType)@GenericMarshaler.ToObjInstance(@arg_self))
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
            // Zero is also what a failed call returns, so a caller that needs to tell failure
            // apart must check the host's error state.
            try
            {
                // The cast to DocumentType is what rejects other node kinds. The widening to Node
                // only selects the inherited property.
                return
                    ((Node)(DocumentType)@GenericMarshaler.ToObjInstance(@arg_self))
                    .NodeType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// unmanaged wrapper for dynamic casting
        /// </summary>
        /// <param name="arg_0">variant object pointer</param>
        /// <param name="argOut_1">pointer to native cpp_wrapper::TypeWrappingHandleCsCore::bt_CWTP::ScopedTypeHandle`1[[Aspose.Html.Dom.DocumentType, Aspose.HTML, Version=21.16.0.0, Culture=neutral, PublicKeyToken=null]] pointer for cast result</param>
        /// <returns>native int value to pyTypeCore_Int32_direct value</returns>
        public static unsafe int @btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            // There are three outcomes: 1 means success, 0 means the object is not a DocumentType,
            // and -1 means an exception was reported to the host.
            try
            {
                object obj;
                // A null variant counts as a successful cast, and the null handle for it is
                // written to the output.
                if ((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                DocumentType dstobj;
                // The as operator leaves the output untouched when the object is some other type.
                // The caller must read argOut_1 only after a return of 1.
                if ((dstobj = @obj as DocumentType) != null)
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
        /// <param name="argOut_1">pointer to native cpp_wrapper::TypeWrappingHandleCsCore::bt_CWTP::ScopedTypeHandle`1[[Aspose.Html.Dom.DocumentType, Aspose.HTML, Version=21.16.0.0, Culture=neutral, PublicKeyToken=null]] pointer for cast result</param>
        /// <returns>native int value to pyTypeCore_Int32_direct value</returns>
        public static unsafe int @btp_CastAs(nint @arg_0, void** @argOut_1)
        {
            // This uses the same 1, 0 and -1 return scheme as btp_CastTo.
            try
            {
                DocumentType dstobj;
                // Unlike btp_CastTo, this path has no null branch. The input is read through
                // ToNotNullInstance.
                if ((dstobj = @GenericMarshaler.ToNotNullInstance(@arg_0) as DocumentType) != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(dstobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int @btp_IsAssignable(nint @arg_0)
        {
            try
            {
                if ((@GenericMarshaler.ToNotNullInstance(@arg_0) is DocumentType) == false)
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// This is a hard cast. If the object is not a DocumentType, the cast throws and the
        /// exception is reported, giving 0 instead of the 0 meaning "not assignable" that
        /// btp_CastAs returns.
        /// </summary>
        public static unsafe int @btp_ReInterpretObj(nint @arg_0, void** @argOut_1)
        {
            try
            {
                *argOut_1 =
                    @GenericMarshaler
                        .FromObjInstance(
                            (DocumentType)@GenericMarshaler.ToObjInstance(@arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// A handle to the Type object for DocumentType is written to the output, so the host can
        /// compare types without holding an instance.
        /// </summary>
        public static unsafe int @btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *argOut_0 = @GenericMarshaler.FromObjInstance(typeof(DocumentType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
