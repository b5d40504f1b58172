/*
 * Wraps the PdfDevice rendering device as static entry points that a host calls with raw handles
 * and pointer arguments instead of managed objects. Every method resolves its handles through
 * GenericMarshaler, with DrawingMarshaler, ToString, ToBytes or WrpStream for geometry, text,
 * bytes and streams, then calls one PdfDevice constructor or member and hands any result back as a
 * handle or a plain value. The class has no fields, so each call resolves its arg_self handle
 * again and nothing is cached between calls. The handle a constructor returns is the arg_self that
 * every call_ and get_ method expects, and the btp_ methods give the host type tests and casts for
 * that handle.
 */
using System;
using System.Security.Principal;
using Aspose.Html;
using Aspose.Html.Rendering.Pdf;
using Aspose.Html.Drawing;
using Aspose.Html.Saving;
using Aspose.Html.Rendering.Image;
using Aspose.Html.Rendering;
using Aspose.Html.Loading;
using Aspose.Html.Rendering.Text;
using Aspose.Html.IO;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf
{
    /// <summary>
    /// Entry points the host calls to create and drive a PdfDevice. Each method catches every
    /// exception, so none leaves the method.
    /// An interrupt exception returns the default value without calling ReportException. Any other
    /// exception is reported to the host and then the default value is returned.
    /// </summary>
    public static class WrpCs_PdfDevic_69AEAEB9
    {
        /// <summary>
        /// Builds a PdfDevice from a stream provider. ToVarInstance resolves the variant argument
        /// and the explicit cast checks its type. An object of another type throws
        /// InvalidCastException, which the catch below reports, and the method then returns a zero
        /// handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_PdfDevice(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // FromNotNullInstance turns the new device into the handle that later calls
                // receive as arg_self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Rendering.Pdf.PdfDevice((Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // A zero handle is the only failure signal the host gets from a constructor. The
                // caught exception object is not used.
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same as the provider overload but with rendering options first. The options come in as a
        /// plain handle resolved by ToObjInstance, while the provider still comes in as a variant,
        /// so the two arguments use different marshaling paths.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_PdfDevice(System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Rendering.Pdf.PdfDevice((Aspose.Html.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.IO.ICreateStreamProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Builds a device that writes to a file path. GenericMarshaler.ToString converts the host
        /// string argument before it reaches the constructor.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_PdfDevice(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Rendering.Pdf.PdfDevice(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Combines a rendering options handle with a file path string. If the options handle holds
        /// some other type, the cast throws, the exception is reported and a zero handle comes
        /// back.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_PdfDevice(System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Rendering.Pdf.PdfDevice((Aspose.Html.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Builds a device over a stream. WrpStream.ToProtoStream turns the variant into the stream
        /// object, and its second argument is always passed as null here.
        /// </summary>
        public static unsafe System.IntPtr ctor_004_PdfDevice(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Rendering.Pdf.PdfDevice(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Combines an options handle with the stream conversion used by the previous overload.
        /// </summary>
        public static unsafe System.IntPtr ctor_005_PdfDevice(System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Rendering.Pdf.PdfDevice((Aspose.Html.Rendering.Pdf.PdfRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The handle is cast to PdfDevice first, so a handle to any other object throws
        /// InvalidCastException and is reported instead of reaching the device. The result is then
        /// upcast to the Device&lt;PdfGraphicContext, PdfRenderingOptions&gt; base, and the member
        /// is called through that type. Every later call_ and get_ method resolves arg_self the
        /// same way.
        /// </summary>
        public static void call_000_SaveGraphicContext(System.IntPtr arg_self)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveGraphicContext();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Nothing here checks that this call matches an earlier SaveGraphicContext. Whatever an
        /// unmatched restore does is left to the device.
        /// </summary>
        public static void call_000_RestoreGraphicContext(System.IntPtr arg_self)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoreGraphicContext();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is a handle to the Document being rendered, and its cast fails in the same
        /// reported way as the self cast.
        /// </summary>
        public static void call_000_BeginDocument(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginDocument((Aspose.Html.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Has no arguments besides the device handle. Any exception the device raises while
        /// finishing is reported, not thrown to the host.
        /// </summary>
        public static void call_000_EndDocument(System.IntPtr arg_self)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndDocument();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrawingMarshaler.ToSizeF converts the host size structure into the SizeF that gives the
        /// page dimensions.
        /// </summary>
        public static unsafe void call_000_BeginPage(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginPage(Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as EndDocument. An interrupt exits silently, and any other failure is
        /// reported before the method returns.
        /// </summary>
        public static void call_000_EndPage(System.IntPtr arg_self)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndPage();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes straight through to the device. The wrapper adds no buffering of its own.
        /// </summary>
        public static void call_000_Flush(System.IntPtr arg_self)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Boolean result is marshaled as a single byte, so the host reads one byte where
        /// nonzero means true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_BeginElement(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1)
        {
            try
            {
                // The element handle and the bounds rectangle are converted separately, and the
                // device's answer is returned unchanged.
                return ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginElement((Aspose.Html.Dom.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // A failure returns false, the same value the device can return itself. Only the
                // reported exception shows the host which case happened.
                return default(System.Boolean);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Takes the element handle alone, without bounds, and casts it to Element the same way
        /// BeginElement does.
        /// </summary>
        public static void call_000_EndElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndElement((Aspose.Html.Dom.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Has no arguments besides the device handle. The path state lives inside the device, not
        /// in this class.
        /// </summary>
        public static void call_000_ClosePath(System.IntPtr arg_self)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClosePath();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts one host point with ToPointF before passing it to the device.
        /// </summary>
        public static unsafe void call_000_MoveTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MoveTo(Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same point conversion as MoveTo.
        /// </summary>
        public static unsafe void call_000_LineTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineTo(Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the host rectangle with ToRectangleF before passing it to the device.
        /// </summary>
        public static unsafe void call_000_AddRect(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddRect(Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The three converted points are passed in the same order they arrive, so swapping
        /// arguments on the host side changes the curve.
        /// </summary>
        public static unsafe void call_000_CubicBezierTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1, Aspose.WrpGen.Interop.ShlPointFObject* arg_2)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1), Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Has no fill rule argument, unlike Fill, Clip and StrokeAndFill.
        /// </summary>
        public static void call_000_Stroke(System.IntPtr arg_self)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stroke();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Int32 is cast to FillRule with no range check. In C# an out-of-range number such as
        /// 7 becomes an undefined FillRule value instead of throwing here, so any check is left to
        /// the device.
        /// </summary>
        public static void call_000_Fill(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill((Aspose.Html.Rendering.FillRule)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same unchecked integer-to-FillRule cast as Fill.
        /// </summary>
        public static void call_000_Clip(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clip((Aspose.Html.Rendering.FillRule)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts its fill rule exactly as Fill does, then calls the combined device operation.
        /// </summary>
        public static void call_000_StrokeAndFill(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeAndFill((Aspose.Html.Rendering.FillRule)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the text with ToString and the anchor point with ToPointF before drawing.
        /// </summary>
        public static unsafe void call_000_FillText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same argument conversions as FillText.
        /// </summary>
        public static unsafe void call_000_StrokeText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The image arrives as raw bytes through ToBytes. arg_1 is cast to WebImageFormat without
        /// a range check, and the destination rectangle goes through ToRectangleF.
        /// </summary>
        public static unsafe void call_000_DrawImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_2)
        {
            try
            {
                ((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), (Aspose.Html.Drawing.WebImageFormat)arg_1, Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Results are wrapped with FromObjInstance here, while the constructors use
        /// FromNotNullInstance. A zero return means a failure or whatever FromObjInstance produces
        /// for the current value.
        /// </summary>
        public static System.IntPtr get_Options(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Options);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps the device's current graphic context as a new handle, the same way get_Options
        /// wraps the options.
        /// </summary>
        public static System.IntPtr get_GraphicContext(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Device<Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext, Aspose.Html.Rendering.Pdf.PdfRenderingOptions>)(Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphicContext);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Result codes are 1 when a handle was written, 0 when the object is not a PdfDevice, and
        /// -1 when an exception was caught. Unlike the call_ methods, this one takes its argument
        /// as a variant.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is resolved once and the result is reused for both the null test and
                // the type test.
                System.Object arg_0_cast = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. FromObjInstance(null) is written to
                // the output and 1 is returned, so a null source reports success, not 0.
                if (arg_0_cast == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_cast).ToPointer();
                    return 1;
                }
                // The as operator yields null for a non-PdfDevice object instead of throwing,
                // which lets the method return 0 without going through the catch blocks.
                Aspose.Html.Rendering.Pdf.PdfDevice res = arg_0_cast as Aspose.Html.Rendering.Pdf.PdfDevice;
                // Casting to object makes this a plain reference comparison, so no overloaded
                // inequality operator can change the result.
                if ((object)res != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // On 0 the output pointer is left unwritten, so the host must not read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this takes a plain handle through ToNotNullInstance and has no separate
        /// null branch. It returns 1 with the output written, 0 for another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator keeps a type mismatch on the 0 path instead of raising an
                // exception.
                Aspose.Html.Rendering.Pdf.PdfDevice res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Rendering.Pdf.PdfDevice;
                if ((object)res != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // As in CastTo, the output pointer is left untouched when 0 is returned.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the resolved object is a PdfDevice or derives from it, 0 if not, and -1
        /// after an exception. No output pointer is written.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Resolves with ToNotNullInstance, as CastAs does, before the is test.
                System.Object typingNode = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                int res;
                if (typingNode is Aspose.Html.Rendering.Pdf.PdfDevice)
                    res = 1;
                else
                    res = 0;
                // res is always 0 or 1 at this point. Only the catch blocks produce -1.
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws and ends on the
        /// reporting path. The result codes differ from the cast methods: 1 means success and 0
        /// means failure, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Rendering.Pdf.PdfDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 is returned only after the output pointer has been written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt returns 0 here, the same code as a reported failure, because this
                // method has no separate error value.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PdfDevice. 1 means the handle was written
        /// and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Rendering.Pdf.PdfDevice)).ToPointer();
                // The output is written before 1 is returned, so the host can read it whenever the
                // result is 1.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt leaves the output unwritten and returns the same 0 as a reported
                // failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
