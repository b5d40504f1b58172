/*
 * Exposes an Aspose.Html SVGFECompositeElement to a host through static entry points that pass
 * objects as nint handles. Getters resolve the handle with GenericMarshaler.ToObjInstance, read
 * one property (region, Result, the two inputs, Operator or the K1 to K4 coefficients) and return
 * it marshaled as a handle. The getsa methods return the operator constants as UInt16, and the btp
 * methods test, cast, reinterpret or name the type for the host. Exceptions stop at each entry
 * point: PyInterruptContextException silently, all others after ExchangeHost.ReportException, with
 * a zero or negative status returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Keeps no fields, so no call depends on an earlier one; each entry point works only from its
    /// own arguments.
    /// </summary>
    public static class WrpCs_SVGFECom_80F500ED
    {
        /// <summary>
        /// The handle must refer to an SVGFECompositeElement; any other type makes the cast throw,
        /// which ends in the reported branch and a zero handle.
        /// </summary>
        public static nint get_X(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // The property value is wrapped as a fresh handle by FromObjInstance, so the host
                // never gets a raw number from these getters.
                var result_0 = self.X;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt case: no report is made and the host just sees the zero handle.
                return default;
            }
            catch (Exception e)
            {
                // Every other failure is reported first, since the zero return carries no reason
                // of its own.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Y(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Y;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Width(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Width;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Height(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Height;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Result(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // Result is the name under which this primitive's output can be fed to later
                // primitives of the filter.
                var result_0 = self.Result;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_In1(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // In1 is the first input image, the one composited onto In2; under 'over' it is
                // drawn on top.
                var result_0 = self.In1;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_In2(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // In2 is the second input, the backdrop; this property exists here and not on the
                // single-input color matrix or component transfer elements.
                var result_0 = self.In2;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Operator(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // Operator selects one of the SVG_FECOMPOSITE_OPERATOR_* modes listed below; K1 to
                // K4 only have an effect when it is arithmetic.
                var result_0 = self.Operator;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_K1(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // In arithmetic mode, SVG computes each channel as k1*i1*i2 + k2*i1 + k3*i2 + k4,
                // clamped to 0..1, where i1 comes from In1 and i2 from In2. For example, k1=0,
                // k2=1, k3=1, k4=0 with i1=0.3 and i2=0.5 gives 0.8.
                var result_0 = self.K1;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_K2(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // K2 scales In1 alone; with every other coefficient at 0 and K2 at 1, the output
                // is just In1.
                var result_0 = self.K2;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_K3(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // K3 scales In2 alone, mirroring K2 for the second input.
                var result_0 = self.K3;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_K4(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_self);
                // K4 is a constant added to every channel; for example, 0.2 with the other
                // coefficients at 0 gives a flat 0.2 everywhere, still within the clamp.
                var result_0 = self.K4;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// UNKNOWN stands for an operator outside the predefined set; like the other constants, it
        /// is read without a handle.
        /// </summary>
        public static UInt16 getsa_SVG_FECOMPOSITE_OPERATOR_UNKNOWN()
        {
            try
            {
                // Returns 0, the UInt16 default, if the read throws; the six constants after this
                // one share that pattern.
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.SVG_FECOMPOSITE_OPERATOR_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOMPOSITE_OPERATOR_OVER()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.SVG_FECOMPOSITE_OPERATOR_OVER;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOMPOSITE_OPERATOR_IN()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.SVG_FECOMPOSITE_OPERATOR_IN;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOMPOSITE_OPERATOR_OUT()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.SVG_FECOMPOSITE_OPERATOR_OUT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOMPOSITE_OPERATOR_ATOP()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.SVG_FECOMPOSITE_OPERATOR_ATOP;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOMPOSITE_OPERATOR_XOR()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.SVG_FECOMPOSITE_OPERATOR_XOR;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// ARITHMETIC is the only operator under which the K1 to K4 getters above affect the
        /// output.
        /// </summary>
        public static UInt16 getsa_SVG_FECOMPOSITE_OPERATOR_ARITHMETIC()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement.SVG_FECOMPOSITE_OPERATOR_ARITHMETIC;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 on a match or a null input, 0 on a non-null value of
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var xloc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast result, and the marshaled null is written to
                // argOut_1.
                if (xloc_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xloc_0).ToPointer();
                    return 1;
                }
                // 'as' avoids an exception on a wrong type, keeping that case on the 0 code
                // instead of -1.
                var o_0 = xloc_0 as Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement;
                if (!(o_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// The handle is resolved with ToNotNullInstance, and the 'is' pattern fails for null, so
        /// null yields 0 here rather than the success that btp_CastTo gives it.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement o_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same type test as btp_CastAs but produces no output handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement o)
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first, so a wrong type throws, gets reported and returns 0, the
        /// same code used for any other error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type for SVGFECompositeElement as a handle; it needs no input and
        /// returns 0 only if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Filters.SVGFECompositeElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
