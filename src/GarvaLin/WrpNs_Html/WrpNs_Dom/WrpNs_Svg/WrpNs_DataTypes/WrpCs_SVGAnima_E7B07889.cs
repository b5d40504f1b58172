using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg.DataTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes {
    /// <summary>
    /// Entry points for SVGAnimatedRect, with the same return-code rules as the SVGAnimatedLength
    /// wrapper.
    /// </summary>
    public static class WrpCs_SVGAnima_E7B07889 {

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue&lt;T&gt;.BaseVal" />
        public static nint get_BaseVal(nint arg_self) {
            // The cast through SVGAnimatedValue<SVGRect> makes the call go to the base property,
            // whatever the runtime type.
            try {
                // The Python code '<get(true_self)>.BaseVal'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .get_BaseVal()
                return GenericMarshaler.FromObjInstance(((SVGAnimatedValue<SVGRect>)(SVGAnimatedRect)GenericMarshaler.ToObjInstance(arg_self)).BaseVal);
            }
            catch (PyInterruptContextException) {
                // An interrupt gives a zero pointer with nothing reported.
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue&lt;T&gt;.BaseVal" />
        public static void set_BaseVal(nint arg_self, nint arg_0) {
            // A bad argument type is reported, and BaseVal keeps its old value.
            try {
                // The Python code '<get(true_self)>.BaseVal'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .set_BaseVal()
                ((SVGAnimatedValue<SVGRect>)(SVGAnimatedRect)GenericMarshaler.ToObjInstance(arg_self)).BaseVal = (SVGRect)GenericMarshaler.ToObjInstance(arg_0);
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
                return GenericMarshaler.FromObjInstance(((SVGAnimatedValue<SVGRect>)(SVGAnimatedRect)GenericMarshaler.ToObjInstance(arg_self)).AnimVal);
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
            // Returns 1 if written, 0 if the type does not match, -1 on an exception.
            try {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // special case for python None:
                if (ReferenceEquals(a, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                if (a is SVGAnimatedRect b) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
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
            try {
                // ToNotNullInstance means None never matches, unlike CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedRect a) {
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedRect) {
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
            // A failed cast is caught and returns 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedRect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedRect)).ToPointer();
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
