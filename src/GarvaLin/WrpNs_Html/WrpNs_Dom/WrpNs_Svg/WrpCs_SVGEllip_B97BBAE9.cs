/*
 * Gives handle-based access to the four geometry properties Cx, Cy, Rx and Ry of
 * Aspose.Html.Dom.Svg.SVGEllipseElement, plus the btp_ type helpers for that class. Every getter
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to SVGEllipseElement, reads
 * one property and passes the value to FromObjInstance, so the caller gets back another handle,
 * not a number. Exceptions never escape: PyInterruptContextException is dropped silently, anything
 * else goes to ExchangeHost.ReportException, and a fixed failure value is returned. The class has
 * no fields, so its methods share no state and can be called in any order.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    
    public static class WrpCs_SVGEllip_B97BBAE9
    {
        /// <summary>
        /// Cx comes back as a marshaled object handle. A handle to a non-ellipse object fails the
        /// hard cast and yields a zero handle after the exception is reported. Cy, Rx and Ry below
        /// take the same path.
        /// </summary>
        public static System.IntPtr get_Cx(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_self)).Cx);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns a zero handle without a report, so the return value alone
                // does not tell it apart from a reported failure.
                return (global::System.IntPtr)0;
            }
            catch (Exception exc175)
            {
                ExchangeHost.ReportException(exc175);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Cy(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_self)).Cy);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc176)
            {
                ExchangeHost.ReportException(exc176);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Rx(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_self)).Rx);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc177)
            {
                ExchangeHost.ReportException(exc177);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Ry(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_self)).Ry);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc178)
            {
                ExchangeHost.ReportException(exc178);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Result codes: 1 with argOut_1 written when the variant holds an SVGEllipseElement or
        /// null; 0 with argOut_1 untouched when it holds another type; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before any type check. The handle written is what
                // FromObjInstance returns for null.
                if (inst0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                Aspose.Html.Dom.Svg.SVGEllipseElement downCast3 = inst0 as Aspose.Html.Dom.Svg.SVGEllipseElement;
                if ((object)downCast3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc179)
            {
                ExchangeHost.ReportException(exc179);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // `as` yields null for any non-ellipse object, which leads to the 0 result. There
                // is no null branch here because the input goes through ToNotNullInstance.
                Aspose.Html.Dom.Svg.SVGEllipseElement downCast4 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.SVGEllipseElement;
                if ((object)downCast4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast4).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc180)
            {
                ExchangeHost.ReportException(exc180);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Checks the type without writing any output: 1 for an SVGEllipseElement, 0
                // otherwise, -1 if resolving the handle throws.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGEllipseElement))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc180)
            {
                ExchangeHost.ReportException(exc180);
                return -1;
            }
        }


        /// <summary>
        /// Hard cast instead of `as`. A mismatching object throws InvalidCastException, which is
        /// reported and gives 0, so this method returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc181)
            {
                ExchangeHost.ReportException(exc181);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(SVGEllipseElement) to argOut_0 and returns 1. It returns 0
        /// only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGEllipseElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc182)
            {
                ExchangeHost.ReportException(exc182);
                return 0;
            }
        }

    }

}
