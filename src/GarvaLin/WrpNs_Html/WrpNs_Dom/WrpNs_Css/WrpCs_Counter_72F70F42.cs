/*
 * Gives a native caller read access to the three string properties of a Counter and type tests on
 * Counter handles. Each getter turns the handle back into an object, casts it to Counter, reads
 * the property and marshals the string out with GenericMarshaler.FromString. A getter returns
 * IntPtr.Zero when anything throws. The cast helpers return 1 on a match, 0 on a mismatch and -1
 * on an exception, and they pass Counter objects out as marshaled handles. btp_ReInterpretObj and
 * btp_TypeOf instead return 1 on success and 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
    public static class WrpCs_Counter_72F70F42
    {
        // ENG: GET PROPERTY
        // REF: Aspose.Html.Dom.Css.Counter:System.String Identifier
        public static IntPtr get_Identifier(IntPtr arg_self)
        {
            try
            {
                // Suppose the handle yields an object that is not a Counter: the cast throws
                // InvalidCastException. If it yields null, the cast succeeds and reading
                // Identifier throws NullReferenceException. In both cases the exception is
                // reported and the result is IntPtr.Zero.
                return(GenericMarshaler.FromString(((Aspose.Html.Dom.Css.Counter)GenericMarshaler.ToObjInstance(arg_self)).Identifier, PyExceptionOrigin.PyInterrupt));
            } 			
            catch (PyInterruptContextException)
            {
                return(IntPtr.Zero);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(IntPtr.Zero);
            }
        }

        // ENG: GET PROPERTY
        // REF: Aspose.Html.Dom.Css.Counter:System.String ListStyle
        public static IntPtr get_ListStyle(IntPtr arg_self)
        {
            try
            {
                // These are the same failure paths as get_Identifier; only the property read
                // differs.
                return(GenericMarshaler.FromString(((Aspose.Html.Dom.Css.Counter)GenericMarshaler.ToObjInstance(arg_self)).ListStyle, PyExceptionOrigin.PyInterrupt));
            } 			
            catch (PyInterruptContextException)
            {
                return(IntPtr.Zero);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(IntPtr.Zero);
            }
        }

        // ENG: GET PROPERTY
        // REF: Aspose.Html.Dom.Css.Counter:System.String Separator
        public static IntPtr get_Separator(IntPtr arg_self)
        {
            try
            {
                // These are the same failure paths again. IntPtr.Zero is the only failure signal
                // this method returns.
                return(GenericMarshaler.FromString(((Aspose.Html.Dom.Css.Counter)GenericMarshaler.ToObjInstance(arg_self)).Separator, PyExceptionOrigin.PyInterrupt));
            } 			
            catch (PyInterruptContextException)
            {
                return(IntPtr.Zero);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(IntPtr.Zero);
            }
        }

        // ENG: CAST TO SOURCE TYPE
        // REF: Aspose.Html.Dom.Css.Counter class
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object	tmp_self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshaled out and 1 is
                // returned, so the caller gets 1 rather than 0 for null.
                if (tmp_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_self).ToPointer();
                    return(1);
                }
                // The as operator yields null for any object that is not a Counter. That is how a
                // mismatch reaches return 0 without raising an exception.
                Aspose.Html.Dom.Css.Counter	tmp_result = tmp_self as Aspose.Html.Dom.Css.Counter;
                if (tmp_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_result).ToPointer();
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

        // ENG: CAST AS VIA HANDLE
        // REF: Aspose.Html.Dom.Css.Counter class
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no separate null branch here. Because as is used, a
                // null from ToNotNullInstance would also end at 0.
                Aspose.Html.Dom.Css.Counter	tmp_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Css.Counter;
                if (tmp_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_result).ToPointer();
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
        // REF: Aspose.Html.Dom.Css.Counter class
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Failures are reported and returned as -1, kept distinct from the 0 mismatch result.
            try
            {
                object	tmp_instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_instance is Aspose.Html.Dom.Css.Counter)
                {
                    return(1);
                }
                return(0);
            } 			
            catch (PyInterruptContextException)
            {
                // An interrupt takes the same -1 as other failures but skips
                // ExchangeHost.ReportException.
                return(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(-1);
            }
        }

        // ENG: REINTERPRET VIA HANDLE
        // REF: Aspose.Html.Dom.Css.Counter class
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            // The direct cast has no type test, so a handle holding another type throws
            // InvalidCastException and yields 0 after being reported. A null object passes the
            // reference cast and is marshaled out with a result of 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Css.Counter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // REF: Aspose.Html.Dom.Css.Counter class
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            // typeof needs no instance, so any failure here comes from marshaling the Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.Counter)).ToPointer();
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
