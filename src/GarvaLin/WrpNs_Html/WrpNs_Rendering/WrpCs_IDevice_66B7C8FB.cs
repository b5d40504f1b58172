/*
 * Lets a caller across the interop boundary drive any IDevice implementation through handles. Each
 * call_ method rebuilds the device from arg_self, converts its arguments and forwards to the
 * matching IDevice member. Drawing structs go through DrawingMarshaler, strings and bytes through
 * GenericMarshaler, and enum values by a plain int cast. The wrappers hold no state and check no
 * call order, so pairing Begin and End calls, or SaveGraphicContext with RestoreGraphicContext,
 * rests with the caller. Two getters return Options and GraphicContext as handles, and the btp_
 * methods do type checks. Every method catches PyInterruptContextException silently and reports
 * any other exception through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    public static class WrpCs_IDevice_66B7C8FB
    {
        /// <summary>
        /// Nothing here keeps count of saves. Matching each save with
        /// call_000_RestoreGraphicContext on the same handle is left to the caller.
        /// </summary>
        public static void call_000_SaveGraphicContext(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveGraphicContext();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Every void wrapper in this class ends the same way: the caller gets no return
                // value, so a failure shows only as a reported exception, and an interrupt shows
                // nothing.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards with no arguments. Whether a restore without an earlier save is allowed is
        /// decided by the device, not by this wrapper.
        /// </summary>
        public static void call_000_RestoreGraphicContext(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoreGraphicContext();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is cast to Dom.Document, a wider type than the HTMLDocument the renderer wrappers
        /// use. A handle to any other type throws InvalidCastException, which is reported.
        /// </summary>
        public static void call_000_BeginDocument(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginDocument((global::Aspose.Html.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// No check links this call to an earlier call_000_BeginDocument. It is forwarded as is.
        /// </summary>
        public static void call_000_EndDocument(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndDocument();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The page size comes in as a pointer to ShlSizeFObject and is turned into a SizeF by
        /// DrawingMarshaler.ToSizeF. Points and rectangles in the methods below use ToPointF and
        /// ToRectangleF in the same way.
        /// </summary>
        public static unsafe void call_000_BeginPage(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginPage(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards with no arguments. Matching it with call_000_BeginPage is left to the caller.
        /// </summary>
        public static void call_000_EndPage(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndPage();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool result is marshalled as one byte, so the caller reads 0 or 1 in a single byte
        /// instead of the default four-byte form.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_BeginElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1)
        {
            try
            {
                // The device's own BeginElement result is passed straight back. The element handle
                // arg_0 is cast to Dom.Element, and the rectangle comes from arg_1.
                return ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginElement((global::Aspose.Html.Dom.Element)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns false, which looks the same to the caller as a device that
                // returned false.
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported error also returns false, so the caller must check for reported
                // exceptions to tell an error from a real false.
                return default;
            }
        }

        /// <summary>
        /// Takes the element handle again but does not compare it with the one given to
        /// call_000_BeginElement.
        /// </summary>
        public static void call_000_EndElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndElement((global::Aspose.Html.Dom.Element)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes no arguments. It only forwards the call to the device.
        /// </summary>
        public static void call_000_ClosePath(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClosePath();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The single point is converted from arg_0 by ToPointF before MoveTo is called.
        /// </summary>
        public static unsafe void call_000_MoveTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveTo(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same conversion as call_000_MoveTo, with the point passed to LineTo.
        /// </summary>
        public static unsafe void call_000_LineTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineTo(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The rectangle is converted from arg_0 by ToRectangleF before AddRect is called.
        /// </summary>
        public static unsafe void call_000_AddRect(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddRect(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The three points are converted and passed in the order they arrive: arg_0 first, arg_1
        /// second, arg_2 third. Swapping the pointers on the caller's side changes the curve.
        /// </summary>
        public static unsafe void call_000_CubicBezierTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_1, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_2)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes no arguments besides the device. It only forwards the call.
        /// </summary>
        public static void call_000_Stroke(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stroke();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The int is cast to FillRule with no check. C# allows any int in an enum cast, so an
        /// undefined value such as 99 reaches the device unchanged.
        /// </summary>
        public static void call_000_Fill(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill((global::Aspose.Html.Rendering.FillRule)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-FillRule cast as call_000_Fill.
        /// </summary>
        public static void call_000_Clip(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clip((global::Aspose.Html.Rendering.FillRule)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-FillRule cast as call_000_Fill.
        /// </summary>
        public static void call_000_StrokeAndFill(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeAndFill((global::Aspose.Html.Rendering.FillRule)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The text is converted by GenericMarshaler.ToString and the position by ToPointF before
        /// FillText is called.
        /// </summary>
        public static unsafe void call_000_FillText(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same text and point conversions as call_000_FillText.
        /// </summary>
        public static unsafe void call_000_StrokeText(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The image bytes come from GenericMarshaler.ToBytes. arg_1 is cast to WebImageFormat
        /// without any check, as with FillRule above, and arg_2 becomes the target rectangle.
        /// </summary>
        public static unsafe void call_000_DrawImage(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0, int arg_1, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_2)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), (global::Aspose.Html.Drawing.WebImageFormat)arg_1, global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes no arguments. It only forwards the call to the device.
        /// </summary>
        public static void call_000_Flush(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.IntPtr get_Options(global::System.IntPtr arg_self)
        {
            try
            {
                // The property value is wrapped with FromObjInstance, not FromNotNullInstance as
                // in the HtmlRenderer constructor wrapper.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Options);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero with nothing reported.
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static global::System.IntPtr get_GraphicContext(global::System.IntPtr arg_self)
        {
            try
            {
                // The GraphicContext is wrapped the same way as Options. The returned handle
                // refers to whatever object the device returns at the moment of the call.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.IDevice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicContext);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // IntPtr.Zero is returned here too after a reported error.
                return default;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as the HtmlRenderer cast, with a null variant again
        /// counting as success. Any object that implements IDevice passes.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is global::Aspose.Html.Rendering.IDevice device)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(device).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the HtmlRenderer version, this takes a variant pointer and reads it with
                // ToVarNotNullInstance, so there is no null branch and a null input ends in a
                // catch.
                object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (value is global::Aspose.Html.Rendering.IDevice device)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(device).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when assignable, 0 when not and -1 on error, such as a null variant that makes
        /// ToVarNotNullInstance throw.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Because the test is against an interface, any implementing class gives 1, not
                // only a single concrete type.
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Rendering.IDevice))
                {
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.IDevice)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
