using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg.DataTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes {
    /// <summary>
    /// Entry points for SVGAnimatedNumberList, built the same way as the other animated wrappers.
    /// </summary>
    public static class WrpCs_SVGAnima_FE263EE8 {

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue&lt;T&gt;.BaseVal" />
        public static nint get_BaseVal(nint arg_self) {
            // Reads the list object through SVGAnimatedValue<SVGNumberList>.BaseVal, so the base
            // property is always the one used.
            try {
                // The Python code '<get(true_self)>.BaseVal'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .get_BaseVal()
                return GenericMarshaler.FromObjInstance(((SVGAnimatedValue<SVGNumberList>)(SVGAnimatedNumberList)GenericMarshaler.ToObjInstance(arg_self)).BaseVal);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue&lt;T&gt;.BaseVal" />
        public static void set_BaseVal(nint arg_self, nint arg_0) {
            // Assigns a whole SVGNumberList; an argument that is not one throws, is reported, and
            // leaves the value unchanged.
            try {
                // The Python code '<get(true_self)>.BaseVal'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .set_BaseVal()
                ((SVGAnimatedValue<SVGNumberList>)(SVGAnimatedNumberList)GenericMarshaler.ToObjInstance(arg_self)).BaseVal = (SVGNumberList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <inheritdoc cref="Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue&lt;T&gt;.AnimVal" />
        public static nint get_AnimVal(nint arg_self) {
            // An interrupt returns zero without a report; other errors are reported first.
            try {
                // The Python code '<get(true_self)>.AnimVal'
                // behaves differently when a Python instance is obtained from '.NET pointer', rather than created in '.NET'.
                // To make the code consistent and behave in the same way regardless of the origin of the instance,
                // a C# wrapper is created near the Python wrapped class :
                // .get_AnimVal()
                return GenericMarshaler.FromObjInstance(((SVGAnimatedValue<SVGNumberList>)(SVGAnimatedNumberList)GenericMarshaler.ToObjInstance(arg_self)).AnimVal);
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
            // Result codes: 1 written, 0 no match, -1 exception.
            try {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // special case for python None:
                if (ReferenceEquals(a, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    // A None input succeeds and writes the marshaled null.
                    return 1;
                }
                if (a is SVGAnimatedNumberList b) {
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
                // A non-null instance is required, so None gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedNumberList a) {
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SVGAnimatedNumberList) {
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
            // 0 here means the cast or the marshaling failed.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGAnimatedNumberList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Gives Python the descriptor for SVGAnimatedNumberList.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGAnimatedNumberList)).ToPointer();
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
