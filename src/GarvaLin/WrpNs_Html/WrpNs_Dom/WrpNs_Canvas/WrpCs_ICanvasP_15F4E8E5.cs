/*
 * Exposes the path-building calls of ICanvasPathMethods and type checks for that interface as
 * static entry points that take native handles and variant pointers. Each call method turns the
 * handle arg_self back into a managed object through GenericMarshaler, casts it to the interface
 * and forwards its arguments unchanged. The btp_ methods inspect a variant, write a handle through
 * an output pointer and return a status code. The methods keep no state and can be called in any
 * order, and no exception leaves any of them.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Method names carry a three-digit index so that overloads of one interface member, such as
    /// the two Arc forms, get distinct entry points.
    /// </summary>
    public static class WrpCs_ICanvasP_15F4E8E5
    {
        public static void call_000_Arc(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
        {
            // A PyInterruptContextException is swallowed without reporting, while every other
            // exception goes to ExchangeHost; nothing propagates to the native caller.
            try
            {
                // If arg_self resolves to an object that does not implement ICanvasPathMethods,
                // the explicit cast throws InvalidCastException. A null object passes the cast but
                // fails on the call with NullReferenceException, and both reach the general
                // handler.
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.Arc(arg_0, arg_1, arg_2, arg_3, arg_4);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // After reporting, the method returns normally, so a native caller gets no error
                // result from a void call.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This overload takes a sixth, boolean argument; MarshalAs I1 reads it as a single byte
        /// from the native side, where zero is false and any other value is true.
        /// </summary>
        public static void call_001_Arc(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, [MarshalAs(UnmanagedType.I1)] global::System.Boolean arg_5)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    // The (Boolean) cast is an identity conversion, because arg_5 is already a
                    // bool after marshaling.
                    self.Arc(arg_0, arg_1, arg_2, arg_3, arg_4, (Boolean)arg_5);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The seven doubles are passed through in the order they arrive; the wrapper does no range
        /// or NaN checks of its own.
        /// </summary>
        public static void call_000_Ellipse(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.Ellipse(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_001_Ellipse(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, [MarshalAs(UnmanagedType.I1)] global::System.Boolean arg_7)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.Ellipse(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, (Boolean)arg_7);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_ClosePath(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.ClosePath();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_MoveTo(IntPtr arg_self, double arg_0, double arg_1)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.MoveTo(arg_0, arg_1);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_LineTo(IntPtr arg_self, double arg_0, double arg_1)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.LineTo(arg_0, arg_1);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_QuadraticCurveTo(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.QuadraticCurveTo(arg_0, arg_1, arg_2, arg_3);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The six doubles are forwarded by position, and since they all share one type, a swapped
        /// order here would change the curve without any compile error.
        /// </summary>
        public static void call_000_BezierCurveTo(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.BezierCurveTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_ArcTo(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.ArcTo(arg_0, arg_1, arg_2, arg_3, arg_4);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_Rect(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                var self = (global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)GenericMarshaler.ToObjInstance(arg_self);
                {
                    self.Rect(arg_0, arg_1, arg_2, arg_3);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with the handle written to argOut_1 on success, 0 when the object is of
        /// another type and nothing is written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                // ToVarInstance, unlike ToVarNotNullInstance in btp_CastAs, lets a null value
                // through so that the null case can be handled below.
                object inp0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast because null converts to any
                // interface; it still goes through FromObjInstance, so the output gets whatever
                // handle the marshaler uses for null.
                if (inp0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inp0).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing, which
                // is what lets the method return 0 rather than -1.
                var from0 = inp0 as global::Aspose.Html.Dom.Canvas.ICanvasPathMethods;
                if (from0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, except that the variant is read with ToVarNotNullInstance
        /// and there is no branch that accepts null as a success.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var inp0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var from0 = inp0 as global::Aspose.Html.Dom.Canvas.ICanvasPathMethods;
                if (from0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant's object implements ICanvasPathMethods and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var inp0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (!(inp0 is global::Aspose.Html.Dom.Canvas.ICanvasPathMethods))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Errors give -1, so callers must treat only 1 as assignable rather than testing
                // for non-zero.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ICanvasPathMethods. There is no no-match outcome
        /// here, so failure is signalled with 0 rather than the -1 used by the other btp_ methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Canvas.ICanvasPathMethods)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
