using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg.DataTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes {
    /// <summary>
    /// Static entry points that Python calls for SVGAnimatedLength; every one catches its own
    /// exceptions so none crosses the native boundary.
    /// </summary>
    public static class WrpCs_SVGAnima_A3729B3E {

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue&lt;T&gt;.BaseVal" />
        public static nint get_BaseVal(nint arg_self) {
            // The cast goes through SVGAnimatedValue<SVGLength> so the generic base property is
            // the one read, whatever the runtime type of the instance.
            try {
                // The Python code '<get(true_self)>.BaseVal'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .get_BaseVal()
                return GenericMarshaler.FromObjInstance(((SVGAnimatedValue<SVGLength>)(SVGAnimatedLength)GenericMarshaler.ToObjInstance(arg_self)).BaseVal);
            }
            catch (PyInterruptContextException) {
                // A Python interrupt is not reported; the zero pointer alone tells the caller the
                // call did not complete.
                return IntPtr.Zero;
            }
            catch (Exception e) {
                // Any other failure is handed to the host before the zero pointer is returned, so
                // Python can raise it.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue&lt;T&gt;.BaseVal" />
        public static void set_BaseVal(nint arg_self, nint arg_0) {
            // A wrong type for either argument throws an invalid cast, which is reported and
            // leaves BaseVal unchanged.
            try {
                // The Python code '<get(true_self)>.BaseVal'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .set_BaseVal()
                ((SVGAnimatedValue<SVGLength>)(SVGAnimatedLength)GenericMarshaler.ToObjInstance(arg_self)).BaseVal = (SVGLength)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue&lt;T&gt;.AnimVal" />
        public static nint get_AnimVal(nint arg_self) {
            try {
                // The Python code '<get(true_self)>.AnimVal'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .get_AnimVal()
                return GenericMarshaler.FromObjInstance(((SVGAnimatedValue<SVGLength>)(SVGAnimatedLength)GenericMarshaler.ToObjInstance(arg_self)).AnimVal);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Converts a python object to its typed equivalent</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Result codes: 1 means the output was written, 0 means the value is not this type, -1
            // means an exception was caught.
            try {
                // Unlike CastAs, this reads a variant argument, so a Python None reaches here as
                // null.
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // special case for python None:
                if (ReferenceEquals(a, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    // None is accepted as a valid cast and written out as the marshaled null.
                    return 1;
                }
                // The pattern match also accepts subclasses of SVGAnimatedLength.
                if (a is SVGAnimatedLength b) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                // The output slot is left unwritten when 0 is returned, so callers must check the
                // code first.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Converts a python object to its typed equivalent</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            // Same codes as CastTo, but None cannot succeed here because ToNotNullInstance is
            // used.
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedLength a) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Check, when a python object is not <c>null</c>, it it assignable to the current .NET type.</summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedLength) {
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Converts a python object into a .NET object of the current .NET type.</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast throws on a mismatched type, so failure shows as 0 rather than a
            // type test result.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedLength)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Obtains the python descriptor that represents the current .NET type</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The descriptor is built from the Type object itself, not from an instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedLength)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
