/*
 * Lets a native caller construct WheelEvent objects from a string argument, read their three
 * deltas and their delta mode, read the three delta-mode static fields, and run type tests on
 * WheelEvent handles. The constructor hands a new event back through
 * GenericMarshaler.FromNotNullInstance. That handle is what the getters and cast helpers later
 * receive as arg_self or arg_0. Numeric getters return the type's default value on failure, so a
 * failed read and a genuine zero give the same result. Type tests return 1, 0 or -1, and
 * conversions return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events
{
    public static class WrpCs_WheelEve_1D3E0D5C
    {
        // ENG: CALLBACK TO CONSTRUCTOR
        // REF: Aspose.Html.Dom.Events.WheelEvent:Void .ctor(System.String)
        public static unsafe IntPtr ctor_000_WheelEvent(PyStringArg* arg_0)
        {
            // The string is unpacked before the constructor runs. An exception in either step
            // returns IntPtr.Zero, so a zero handle means no event was created.
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Events.WheelEvent(GenericMarshaler.ToString(arg_0))));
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
        // REF: Aspose.Html.Dom.Events.WheelEvent:Double DeltaX
        public static double get_DeltaX(IntPtr arg_self)
        {
            try
            {
                // A wrong-typed handle throws InvalidCastException, and a null object throws
                // NullReferenceException on DeltaX. Either way the exception is reported and 0.0
                // is returned, which the caller cannot tell apart from a real zero delta by the
                // return value alone.
                return(((Aspose.Html.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_self)).DeltaX);
            } 			
            catch (PyInterruptContextException)
            {
                return(default(double));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(default(double));
            }
        }

        // ENG: GET PROPERTY
        // REF: Aspose.Html.Dom.Events.WheelEvent:Double DeltaY
        public static double get_DeltaY(IntPtr arg_self)
        {
            try
            {
                // Failure handling matches get_DeltaX: 0.0 after reporting.
                return(((Aspose.Html.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_self)).DeltaY);
            } 			
            catch (PyInterruptContextException)
            {
                return(default(double));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(default(double));
            }
        }

        // ENG: GET PROPERTY
        // REF: Aspose.Html.Dom.Events.WheelEvent:Double DeltaZ
        public static double get_DeltaZ(IntPtr arg_self)
        {
            try
            {
                // Failure handling matches get_DeltaX: 0.0 after reporting.
                return(((Aspose.Html.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_self)).DeltaZ);
            } 			
            catch (PyInterruptContextException)
            {
                return(default(double));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(default(double));
            }
        }

        // ENG: GET PROPERTY
        // REF: Aspose.Html.Dom.Events.WheelEvent:UInt64 DeltaMode
        public static ulong get_DeltaMode(IntPtr arg_self)
        {
            try
            {
                // DeltaMode travels as ulong. On failure the result is 0UL, and there is no
                // separate error flag beside it.
                return(((Aspose.Html.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_self)).DeltaMode);
            } 			
            catch (PyInterruptContextException)
            {
                return(default(ulong));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(default(ulong));
            }
        }

        // ENG: GET STATIC FIELD
        // REF: Aspose.Html.Dom.Events.WheelEvent:ConstantUnkn1_Zero
        public static ulong getsa_DOM_DELTA_PIXEL()
        {
            try
            {
                // The static field is read without any instance, so this getter needs no handle.
                // Its value is copied to a local and returned.
                ulong	tmp_result = Aspose.Html.Dom.Events.WheelEvent.DOM_DELTA_PIXEL;
                return(tmp_result);
            } 			
            catch (PyInterruptContextException)
            {
                return(default(ulong));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(default(ulong));
            }
        }

        // ENG: GET STATIC FIELD
        // REF: Aspose.Html.Dom.Events.WheelEvent:ConstantUnkn1_One
        public static ulong getsa_DOM_DELTA_LINE()
        {
            try
            {
                // This follows the same pattern as getsa_DOM_DELTA_PIXEL, and a failure returns
                // 0UL.
                ulong	tmp_result = Aspose.Html.Dom.Events.WheelEvent.DOM_DELTA_LINE;
                return(tmp_result);
            } 			
            catch (PyInterruptContextException)
            {
                return(default(ulong));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(default(ulong));
            }
        }

        // ENG: GET STATIC FIELD
        // REF: Aspose.Html.Dom.Events.WheelEvent:ConstantUnkn1_2
        public static ulong getsa_DOM_DELTA_PAGE()
        {
            try
            {
                // This follows the same pattern as getsa_DOM_DELTA_PIXEL, and a failure returns
                // 0UL.
                ulong	tmp_result = Aspose.Html.Dom.Events.WheelEvent.DOM_DELTA_PAGE;
                return(tmp_result);
            } 			
            catch (PyInterruptContextException)
            {
                return(default(ulong));
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(default(ulong));
            }
        }

        // ENG: CAST TO SOURCE TYPE
        // REF: Aspose.Html.Dom.Events.WheelEvent class
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object	tmp_self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast. The null is marshaled out and 1
                // is returned instead of 0.
                if (tmp_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_self).ToPointer();
                    return(1);
                }
                // The as operator turns any object that is not a WheelEvent into null, so a
                // mismatch returns 0 without an exception.
                Aspose.Html.Dom.Events.WheelEvent	tmp_result = tmp_self as Aspose.Html.Dom.Events.WheelEvent;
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
        // REF: Aspose.Html.Dom.Events.WheelEvent class
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. Because as is used, a null
                // instance would end at 0.
                Aspose.Html.Dom.Events.WheelEvent	tmp_result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Events.WheelEvent;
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
        // REF: Aspose.Html.Dom.Events.WheelEvent class
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // An interrupt returns -1 without being reported, and other exceptions are
                // reported before returning -1. Both are kept apart from the 0 mismatch.
                object	tmp_instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_instance is Aspose.Html.Dom.Events.WheelEvent)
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
        // REF: Aspose.Html.Dom.Events.WheelEvent class
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            // The direct cast throws InvalidCastException for a handle of another type, and that
            // exception is reported and turned into 0. A null object passes the cast and is
            // marshaled out with a result of 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Events.WheelEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // REF: Aspose.Html.Dom.Events.WheelEvent class
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            // typeof needs no instance, so any failure here comes from marshaling the WheelEvent
            // Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Events.WheelEvent)).ToPointer();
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
