/*
 * Lets callers create Aspose.Html.Dom.Svg.SVGException objects from a numeric code, read the Code
 * back, and read three of the class's static error constants, besides the btp_ type helpers. The
 * constructor wraps the new exception with GenericMarshaler.FromNotNullInstance and returns its
 * handle. get_Code turns such a handle back into the object and returns the ushort directly, with
 * no marshaling on the way out. The getsa_ methods take no handle and cast each constant to
 * ushort. PyInterruptContextException is swallowed, other exceptions are reported to ExchangeHost,
 * and zero or -1 is returned instead.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    
    public static class WrpCs_SVGExcep_F218BD88
    {
        /// <summary>
        /// The exception object is only created and wrapped, never thrown, so the caller receives
        /// it as an ordinary handle. The ushort code goes straight to the SVGException constructor
        /// with no range check here.
        /// </summary>
        public static System.IntPtr ctor_000_SVGException(ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Svg.SVGException(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc183)
            {
                ExchangeHost.ReportException(exc183);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Both exception paths return ushort 0, so the return value alone does not show whether
        /// Code was really 0 or the read failed. A non-SVGException object fails the hard cast and
        /// takes the reported path.
        /// </summary>
        public static ushort get_Code(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.SVGException)GenericMarshaler.ToObjInstance(arg_self)).Code;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception exc184)
            {
                ExchangeHost.ReportException(exc184);
                return (ushort)0;
            }
        }

        /// <summary>
        /// Reads a static constant, so there is no handle to resolve. The (ushort) cast sets the
        /// value to the method's return type, and the catch blocks follow the same pattern as the
        /// handle-based methods.
        /// </summary>
        public static ushort getsa_SVG_WRONG_TYPE_ERR()
        {
            try
            {
                return (ushort)Aspose.Html.Dom.Svg.SVGException.SVG_WRONG_TYPE_ERR;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception exc185)
            {
                ExchangeHost.ReportException(exc185);
                return (ushort)0;
            }
        }

        /// <summary>
        /// Same pattern as getsa_SVG_WRONG_TYPE_ERR, for a different constant. A failure again
        /// returns 0.
        /// </summary>
        public static ushort getsa_SVG_INVALID_VALUE_ERR()
        {
            try
            {
                return (ushort)Aspose.Html.Dom.Svg.SVGException.SVG_INVALID_VALUE_ERR;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception exc186)
            {
                ExchangeHost.ReportException(exc186);
                return (ushort)0;
            }
        }

        /// <summary>
        /// Same pattern again. The constant name is used as it is spelled on SVGException.
        /// </summary>
        public static ushort getsa_SVG_MATRIX_NOT_INVERTABLE()
        {
            try
            {
                return (ushort)Aspose.Html.Dom.Svg.SVGException.SVG_MATRIX_NOT_INVERTABLE;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception exc187)
            {
                ExchangeHost.ReportException(exc187);
                return (ushort)0;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for an SVGException or a null variant. Returns 0 with no
        /// write for other types. Returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before any type test. The pointer written is FromObjInstance's
                // result for null.
                if (inst1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst1).ToPointer();
                    return 1;
                }

                Aspose.Html.Dom.Svg.SVGException downCast5 = inst1 as Aspose.Html.Dom.Svg.SVGException;
                if ((object)downCast5 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast5).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc188)
            {
                ExchangeHost.ReportException(exc188);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolved through ToNotNullInstance, so unlike btp_CastTo there is no null
                // branch. A failed `as` test is the only route to 0.
                Aspose.Html.Dom.Svg.SVGException downCast6 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.SVGException;
                if ((object)downCast6 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast6).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc189)
            {
                ExchangeHost.ReportException(exc189);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Pure type test with no output pointer: 1 for an SVGException, 0 for any other
                // object, -1 when resolving the handle throws.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGException))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc189)
            {
                ExchangeHost.ReportException(exc189);
                return -1;
            }
        }


        /// <summary>
        /// The hard cast turns a type mismatch into a reported InvalidCastException and a 0 result.
        /// This method has only the codes 1 and 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc190)
            {
                ExchangeHost.ReportException(exc190);
                return 0;
            }
        }

        /// <summary>
        /// Wraps typeof(SVGException) with FromObjInstance and writes it to argOut_0. It returns 1,
        /// or 0 if that marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc191)
            {
                ExchangeHost.ReportException(exc191);
                return 0;
            }
        }

    }

}
