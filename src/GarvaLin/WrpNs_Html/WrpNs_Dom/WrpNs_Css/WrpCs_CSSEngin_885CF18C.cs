/*
 * Exposes the CSSEngineMode enum to a native caller through flat static entry points that pass
 * enum values as Int32 and objects as marshaled handles. The type tests (btp_CastTo, btp_CastAs,
 * btp_IsAssignable) return 1 on a match, 0 on a mismatch and -1 when an exception occurs. The
 * conversions and type lookups return 1 on success and 0 when an exception occurs. Each entry
 * point turns exceptions into return codes, and an output pointer is written only on the success
 * path.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
    public static class WrpCs_CSSEngin_885CF18C
    {

        // ENG: CAST TO SOURCE TYPE
        // REF: Aspose.Html.Dom.Css.CSSEngineMode unienum
        public static unsafe int btp_CastTo(VariantArg * arg_0, Int32 * argOut_1)
        {
            try
            {
                // The VariantArg is unpacked to an object. Only a boxed CSSEngineMode passes the
                // test below, so a boxed plain integer with the same numeric value still returns
                // 0.
                object	tmp_boxed = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_boxed is Aspose.Html.Dom.Css.CSSEngineMode)
                {
                    // The Int32 conversion is unchecked, so an underlying value outside the Int32
                    // range wraps instead of throwing, even in a checked context.
                    Aspose.Html.Dom.Css.CSSEngineMode	tmp_enum = (Aspose.Html.Dom.Css.CSSEngineMode)tmp_boxed;
                    *argOut_1 = unchecked((Int32)tmp_enum);
                    return(1);
                }
                return(0);
            } 			
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException; the -1 only tells
                // the caller that the test did not finish.
                return(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(-1);
            }
        }

        // ENG: CAST AS VIA HANDLE
        // REF: Aspose.Html.Dom.Css.CSSEngineMode unienum
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32 * argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Css.CSSEngineMode	tmp_out;
                // This is the same test as btp_CastTo, except that the input is an object handle
                // rather than a VariantArg.
                object	tmp_boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_boxed is Aspose.Html.Dom.Css.CSSEngineMode)
                {
                    tmp_out = (Aspose.Html.Dom.Css.CSSEngineMode)tmp_boxed;
                    *argOut_1 = unchecked((Int32)tmp_out);
                    return(1);
                }
                return(0);
            } 			
            catch (PyInterruptContextException)
            {
                return(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(-1);
            }
        }

        // ENG: IS ASSIGNABLE
        // REF: Aspose.Html.Dom.Css.CSSEngineMode unienum
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object	tmp_boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_boxed is Aspose.Html.Dom.Css.CSSEngineMode)
                {
                    return(1);
                }
                return(0);
            } 			
            catch (PyInterruptContextException)
            {
                return(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(-1);
            }
        }

        // ENG: REINTERPRET VIA HANDLE
        // REF: Aspose.Html.Dom.Css.CSSEngineMode unienum
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32 * argOut_1)
        {
            // There is no type test here. A handle holding anything other than a boxed
            // CSSEngineMode makes the unboxing cast throw (InvalidCastException, or
            // NullReferenceException for null), and that exception is reported and returned as 0.
            try
            {
                *argOut_1 = unchecked((Int32)((Aspose.Html.Dom.Css.CSSEngineMode)GenericMarshaler.ToObjInstance(arg_0)));
                return(1);
            } 			
            catch (PyInterruptContextException)
            {
                return(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(0);
            }
        }

        // ENG: BOXING IF REQUIRED
        // REF: Aspose.Html.Dom.Css.CSSEngineMode unienum
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void * * argOut_0)
        {
            // Casting an Int32 to an enum does not validate it. A number that matches no named
            // member still boxes into a CSSEngineMode and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)unchecked((Aspose.Html.Dom.Css.CSSEngineMode)arg_self)).ToPointer();
                return(1);
            } 			
            catch (PyInterruptContextException)
            {
                return(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(0);
            }
        }

        // ENG: GET TYPE VIA HANDLE
        // REF: Aspose.Html.Dom.Css.CSSEngineMode unienum
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.CSSEngineMode)).ToPointer();
                return(1);
            } 			
            catch (PyInterruptContextException)
            {
                return(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(0);
            }
        }

        // ENG: GET UNDERLYING TYPE OBJECT
        // REF: Aspose.Html.Dom.Css.CSSEngineMode unienum
        public static unsafe int btp_GetType(Int32 arg_self, void * * argOut_0)
        {
            // Boxing the value and calling GetType gives the enum's Type, the same Type btp_TypeOf
            // marshals, whatever integer arg_self holds.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)unchecked((Aspose.Html.Dom.Css.CSSEngineMode)arg_self)).GetType()).ToPointer();
                return(1);
            } 			
            catch (PyInterruptContextException)
            {
                return(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(0);
            }
        }

    }
}
