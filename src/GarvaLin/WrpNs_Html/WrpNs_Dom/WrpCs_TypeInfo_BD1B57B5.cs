using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ThisLib = Aspose.Html;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    /// <summary>
    /// This interface represents the type information associated with element or attribute nodes. Type information on elements can be accessed through Element nodes. Type information on attributes can be accessed through Attr nodes.
    /// <p><b> This interface is also used by the W3C schema module to access type information on attributes and elements after the document has beenstatically validated.</b></p>
    /// <p><b>See </b>Also the Document Object Model (DOM) Level 3 XML Specification, Version 1.0
    /// </p>
    /// </summary>
    public static class WrpCs_TypeInfo_BD1B57B5
    {
        /// <summary>
        /// Resolves the host's handle to the wrapped library object. The cast throws if the handle
        /// refers to something other than a TypeInfo, and each caller's catch block reports that to
        /// the host.
        /// </summary>
        private static ThisLib::Dom.TypeInfo ToThisCls(nint pyvar_TypeInfo)
        {
            return (ThisLib::Dom.TypeInfo)GenericMarshaler.ToObjInstance(pyvar_TypeInfo);
        }

        /// <summary>
        /// This method returns if there is a derivation between the reference typeinfo (the implicit this parameter) and the other typeinfo as specified by the parameter derivationMethod.
        /// </summary>
        /// <param name="typeNamespaceArg">The namespace of the other type that this type should be checked against. Parameter typeNamespaceArg cannot be empty.</param>
        /// <param name="typeNameArg">The name of the other type that this type should be checked against.Parameter typeName cannot be empty.</param>
        /// <param name="derivationMethodArg">The derivation method to check for.</param>
        /// <returns>Returns if there is a derivation between this type and the specified type using  the DOMTypeInfo.derivationMethod for this type.</returns>
        [UnmanagedCallersOnly(
            EntryPoint =
                "TypeInfo_TypeInfo_IsDerivedFrom_bool_string_string_DerivationMethod_BD1B57B5")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsDerivedFrom(
            nint arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            ulong arg_2)
        {
            // Every entry point is called from native code, so no exception may escape. Failures
            // are reported to the host and a default value is returned.
            try
            {
                var self_ = ToThisCls(pyvar_TypeInfo: arg_self);
                var typeNamespace_ = (System.String)GenericMarshaler.ToString(
                    wstr_ptr: arg_0);
                var typeName2_ = (System.String)GenericMarshaler.ToString(wstr_ptr: arg_1);
                // The derivation method is passed through unchanged as a ulong. It can be built by
                // combining the DERIVATION_* constants exposed below.
                var derivationMethod_ = (System.UInt64)(arg_2);
                var result_ = (System.Boolean)self_.IsDerivedFrom(
                    typeNamespace: typeNamespace_,
                    typeName: typeName2_,
                    derivationMethod: derivationMethod_);
                // This method is marshalled as a one-byte boolean, so the host must read one byte,
                // not a four-byte int.
                return result_;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host is not reported again. The default value false
                // is returned and the host handles the interrupt itself.
                return default;
            }
            catch (Exception e_)
            {
                // For a failure, the host sees false with a pending exception. That is the only
                // way to tell a failure from a real "not derived" answer.
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// The name of a type declared for the associated element or attribute, or null if unknown.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "TypeInfo_TypeInfo_get_TypeName_BD1B57B5")]
        public static nint get_TypeName(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_TypeInfo: arg_self);
                var result_ = (System.String)self_.TypeName;
                // A null TypeName from the library goes through FromString like any other value,
                // and the host's handling of null decides what the caller receives.
                return GenericMarshaler.FromString(
                    text: result_,
                    pyvar_origin: PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns a zero handle and reports nothing.
                return default;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return default;
            }
        }

        /// <summary>
        /// The namespace of the declared type of the given type, or null if unknown.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "TypeInfo_TypeInfo_get_TypeNamespace_BD1B57B5")]
        public static nint get_TypeNamespace(nint arg_self)
        {
            try
            {
                var self_ = ToThisCls(pyvar_TypeInfo: arg_self);
                // This has the same null-or-unknown case as TypeName.
                var result_ = (System.String)self_.TypeNamespace;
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
        /// If the document was validated and the type information was determined based on a restriction of a type, this returns the union of all methods of restrictions used.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "TypeInfo_TypeInfo_get_DERIVATION_RESTRICTION_BD1B57B5")]
        public static ulong getsa_DERIVATION_RESTRICTION()
        {
            // The constant is read from the library at compile time, so the try block can only
            // matter for host interrupts. It is kept so this entry point has the same shape as the
            // others.
            try
            {
                // Property typeref="ulong"
                const System.UInt64 _ref_result_ =
                    ThisLib::Dom.TypeInfo.DERIVATION_RESTRICTION;
                // The value is returned as a ulong so that it matches the derivationMethod
                // argument of IsDerivedFrom.
                return _ref_result_;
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
        /// If the document was validated and the type information was determined based on an extension of a type, this returns the union of all methods of restrictions used.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "TypeInfo_TypeInfo_get_DERIVATION_EXTENSION_BD1B57B5")]
        public static ulong getsa_DERIVATION_EXTENSION()
        {
            // This is the extension constant, used the same way as the restriction one.
            try
            {
                // Property typeref="ulong"
                const System.UInt64 _ref_result_ =
                    ThisLib::Dom.TypeInfo.DERIVATION_EXTENSION;
                return _ref_result_;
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
        /// If the document was validated and the type information was determined based on a union of types, this returns the union of all methods of restrictions used.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "TypeInfo_TypeInfo_get_DERIVATION_UNION_BD1B57B5")]
        public static ulong getsa_DERIVATION_UNION()
        {
            // This is the union constant. It can be combined with the other DERIVATION_* values
            // for IsDerivedFrom.
            try
            {
                // Property typeref="ulong"
                const System.UInt64 _ref_result_ =
                    ThisLib::Dom.TypeInfo.DERIVATION_UNION;
                return _ref_result_;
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
        /// If the document was validated and the type information was determined based on a list of types, this returns the union of all methods of restrictions used.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "TypeInfo_TypeInfo_get_DERIVATION_LIST_BD1B57B5")]
        public static ulong getsa_DERIVATION_LIST()
        {
            // This is the list constant, with the same use as the others.
            try
            {
                // Property typeref="ulong"
                const System.UInt64 _ref_result_ =
                    ThisLib::Dom.TypeInfo.DERIVATION_LIST;
                return _ref_result_;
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
        /// Cast protocol: 1 means the output is set, 0 means the object is not a TypeInfo, and -1
        /// means an exception was reported. A null source counts as a successful cast to null.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "TypeInfo_TypeInfo_CastTo_DERIVED_TYPE_BD1B57B5")]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToVarInstance(pvar_variant: arg_0);
                // A null source does not fail the cast. Instead a null handle is written so that
                // the host gets its null or None value back.
                if (source_ is null)
                {
                    var nullResult_ = (ThisLib::Dom.TypeInfo)null;
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: nullResult_))
                        .ToPointer();
                    return 1;
                }

                if (source_ is ThisLib::Dom.TypeInfo result_)
                {
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: result_))
                        .ToPointer();
                    return 1;
                }

                // Nothing is written to argOut_1 when the type does not match, so the caller must
                // not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the host can tell an error from a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(CSharpExceptionInfo: e_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this takes a handle that must not be null. A null input fails inside
        /// ToNotNullInstance, is reported, and returns -1 rather than producing a null result.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "TypeInfo_TypeInfo_CastAs_DERIVED_TYPE_BD1B57B5")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var source_ = GenericMarshaler.ToNotNullInstance(input: arg_0);
                if (source_ is ThisLib::Dom.TypeInfo result_)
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
        /// The return values are 1 (assignable), 0, and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "TypeInfo_TypeInfo_IsAssignableTo_DERIVED_TYPE_BD1B57B5")]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(input: arg_0) is
                        ThisLib::Dom.TypeInfo))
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
        /// This reinterpret re-wraps the object as a TypeInfo. Here, unlike the cast entry points,
        /// both errors and interrupts return 0.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "TypeInfo_TypeInfo_Reinterpret_TypeInfo_BD1B57B5")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var self_ = ToThisCls(pyvar_TypeInfo: arg_0);
                (*argOut_1) = (GenericMarshaler.FromObjInstance(instance: self_)).ToPointer();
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

        /// <summary>
        /// This returns the .NET Type object for TypeInfo as a host handle, which the host can use
        /// for type checks. It returns 1 on success and 0 on error.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint =
                "TypeInfo_TypeInfo_TypeOfClass_TypeInfo_BD1B57B5")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var resultCls_ = typeof(ThisLib::Dom.TypeInfo);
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
    } // class WrpCs_TypeInfo_BD1B57B5
} // namespace GarvaLin.WrpNs_Html.WrpNs_Dom
