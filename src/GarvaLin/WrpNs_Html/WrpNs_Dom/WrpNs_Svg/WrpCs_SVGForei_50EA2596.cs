/*
 * Gives handle-based read access to the X, Y, Width and Height of
 * Aspose.Html.Dom.Svg.SVGForeignObjectElement, plus the btp_ type helpers for that class. Each
 * getter resolves its handle with GenericMarshaler.ToObjInstance, casts it to
 * SVGForeignObjectElement, reads one property and returns FromObjInstance's handle for the value.
 * The class keeps no state, so the getters are independent and need no call order.
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and each method then returns its fixed failure value.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    
    public static class WrpCs_SVGForei_50EA2596
    {
        /// <summary>
        /// A wrong object type makes the hard cast throw InvalidCastException, and a null object
        /// makes the property read throw NullReferenceException. Both are reported and give a zero
        /// handle. Y, Width and Height below behave the same way.
        /// </summary>
        public static System.IntPtr get_X(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException)
            {
                // No report on interrupt, only the zero handle.
                return (global::System.IntPtr)0;
            }
            catch (Exception exc203)
            {
                ExchangeHost.ReportException(exc203);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Y(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc204)
            {
                ExchangeHost.ReportException(exc204);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Width(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc205)
            {
                ExchangeHost.ReportException(exc205);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc206)
            {
                ExchangeHost.ReportException(exc206);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Result codes: 1 with argOut_1 written for an SVGForeignObjectElement or a null variant;
        /// 0 with argOut_1 left alone for any other type; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst3 = GenericMarshaler.ToVarInstance(arg_0);
                // Null bypasses the type test and counts as success. argOut_1 receives what
                // FromObjInstance gives for null.
                if (inst3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst3).ToPointer();
                    return 1;
                }

                Aspose.Html.Dom.Svg.SVGForeignObjectElement downCast9 = inst3 as Aspose.Html.Dom.Svg.SVGForeignObjectElement;
                if ((object)downCast9 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast9).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc207)
            {
                ExchangeHost.ReportException(exc207);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch because the handle goes through ToNotNullInstance. A failed `as`
                // returns 0 without writing argOut_1.
                Aspose.Html.Dom.Svg.SVGForeignObjectElement downCast10 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.SVGForeignObjectElement;
                if ((object)downCast10 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast10).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc208)
            {
                ExchangeHost.ReportException(exc208);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Writes nothing: 1 if the resolved object is an SVGForeignObjectElement, 0 if
                // not, -1 when resolving the handle throws.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGForeignObjectElement))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc208)
            {
                ExchangeHost.ReportException(exc208);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastAs, a mismatch here is an InvalidCastException that gets reported, so the
        /// only results are 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc209)
            {
                ExchangeHost.ReportException(exc209);
                return 0;
            }
        }

        /// <summary>
        /// Needs no object. It writes the handle for typeof(SVGForeignObjectElement) to argOut_0
        /// and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGForeignObjectElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc210)
            {
                ExchangeHost.ReportException(exc210);
                return 0;
            }
        }

    }

}
