/*
 * Exposes an SVGZoomEvent to a native caller through static entry points that take and return raw
 * handles and pointers instead of managed references. Each entry point resolves the incoming
 * handle with GenericMarshaler, reads one member or makes one type test, and hands the result back
 * as a handle, a float or an integer status. No exception escapes an entry point. An interrupt
 * exception ends the call quietly, and any other exception goes to ExchangeHost.ReportException
 * before a default value is returned. The class holds no state, so its entry points can be called
 * in any order.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Events
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SVGZoomE_E72B3892
    {
        /// <summary>
        /// The rectangle is wrapped as a new handle by FromObjInstance; on any exception, including
        /// a failed cast of the resolved object, the caller receives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ZoomRectScreen(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Events.SVGZoomEvent)GenericMarshaler.ToObjInstance(arg_self)).ZoomRectScreen);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is caught ahead of the general handler, so it returns without
                // being reported.
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// The float goes back directly with no marshaling, and any failure also yields 0, so a
        /// failed read looks the same as a real previous scale of 0.
        /// </summary>
        public static float get_PreviousScale(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.Dom.Svg.Events.SVGZoomEvent)GenericMarshaler.ToObjInstance(arg_self)).PreviousScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static System.IntPtr get_PreviousTranslate(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Events.SVGZoomEvent)GenericMarshaler.ToObjInstance(arg_self)).PreviousTranslate);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Uses the same direct float path as get_PreviousScale and has the same 0 result on
        /// failure.
        /// </summary>
        public static float get_NewScale(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.Dom.Svg.Events.SVGZoomEvent)GenericMarshaler.ToObjInstance(arg_self)).NewScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static System.IntPtr get_NewTranslate(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Events.SVGZoomEvent)GenericMarshaler.ToObjInstance(arg_self)).NewTranslate);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant converts, 0 when it holds another
        /// type and -1 on an exception; argOut_1 is written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null value counts as a successful cast. The null is marshaled and 1 is
                    // returned instead of 0.
                    if (o == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                        return 1;
                    }
                }
                {
                    // `as` yields null for a non-matching type instead of throwing, so a mismatch
                    // falls through to return 0.
                    var cso = o as Aspose.Html.Dom.Svg.Events.SVGZoomEvent;
                    if ((object)cso != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cso).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null shortcut. The handle goes through ToNotNullInstance,
        /// and an object of another type returns 0 without touching argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var co = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.Events.SVGZoomEvent;
                    if ((object)co != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(co).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Only tests and writes no output: it returns 1 for an SVGZoomEvent, 0 for anything else
        /// and -1 on an exception.
        /// </summary>
        public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (!(o is Aspose.Html.Dom.Svg.Events.SVGZoomEvent))
                        return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast rather than `as`. A wrong type throws InvalidCastException, which is
        /// reported and returns 0, so here 0 means failure and there is no separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToObjInstance(arg_0);
                {
                    // A null reference passes this cast, so a null object still returns 1.
                    var o = (Aspose.Html.Dom.Svg.Events.SVGZoomEvent)self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the Type object for SVGZoomEvent and returns 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    var res = typeof(Aspose.Html.Dom.Svg.Events.SVGZoomEvent);
                    *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
