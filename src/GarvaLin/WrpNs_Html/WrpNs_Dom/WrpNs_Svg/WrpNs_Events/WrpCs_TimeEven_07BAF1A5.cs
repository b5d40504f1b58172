/*
 * Lets a native caller initialize and read a TimeEvent through static entry points that work on
 * raw handles. InitTimeEvent converts a string, a variant view and a long detail into managed
 * values and forwards them, and the two getters read View and Detail back. The btp_ entry points
 * cast the object, test it and describe its type. Interrupts end a call silently and all other
 * exceptions go to ExchangeHost.ReportException, so nothing propagates to the native side. The
 * class keeps no state, so the order of initialization and reads is up to the caller.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Events
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TimeEven_07BAF1A5
    {
        /// <summary>
        /// Returns nothing, so the caller learns of a failure only through the exception report.
        /// arg_2 is passed through unchanged as the detail.
        /// </summary>
        public unsafe static void call_000_InitTimeEvent(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, long arg_2)
        {
            try
            {
                var self = GenericMarshaler.ToObjInstance(arg_self);
                var p1 = GenericMarshaler.ToString(arg_0);
                // The variant is cast, not tested. A value of another type throws
                // InvalidCastException, which is reported, and InitTimeEvent is never called; a
                // null variant passes the cast and reaches InitTimeEvent as a null view.
                var p2 = (Aspose.Html.Dom.Views.IAbstractView)GenericMarshaler.ToVarInstance(arg_1);
                var p3 = (arg_2);
                ((global::Aspose.Html.Dom.Svg.Events.TimeEvent)self).InitTimeEvent((p1), (p2), (p3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Writes through argRes instead of returning a value. If the cast or the View read throws,
        /// this method never writes argRes.
        /// </summary>
        public unsafe static void get_View(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = GenericMarshaler.ToObjInstance(arg_self);
                var res = ((global::Aspose.Html.Dom.Svg.Events.TimeEvent)self).View;
                // The view is passed as object to FromImplInstance, which places it in the out
                // argument rather than returning a handle.
                GenericMarshaler.FromImplInstance((object)res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// The long is returned directly, and 0 stands both for a real detail of 0 and for any
        /// failure.
        /// </summary>
        public static long get_Detail(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.Dom.Svg.Events.TimeEvent)GenericMarshaler.ToObjInstance(arg_self)).Detail;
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
        /// Follows the same contract as the SVGZoomEvent cast entry point: null yields 1, a
        /// TimeEvent yields 1 with a handle in argOut_1, another type yields 0 and an exception
        /// yields -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (o == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                        return 1;
                    }
                }
                {
                    var cso = o as Aspose.Html.Dom.Svg.Events.TimeEvent;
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
        /// Has no null shortcut. A non-TimeEvent returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var co = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.Events.TimeEvent;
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
        /// Returns 1 or 0 for the type test and -1 on an exception, with no output argument.
        /// </summary>
        public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (!(o is Aspose.Html.Dom.Svg.Events.TimeEvent))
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
        /// The hard cast means a wrong type is reported and returns 0, so this entry point has no
        /// mismatch code distinct from failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToObjInstance(arg_0);
                {
                    var o = (Aspose.Html.Dom.Svg.Events.TimeEvent)self;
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
        /// Returns a handle to typeof(TimeEvent) in argOut_0 and 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    var res = typeof(Aspose.Html.Dom.Svg.Events.TimeEvent);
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
