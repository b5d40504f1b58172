/*
 * Exposes Aspose.Html's ImageDevice to an unmanaged caller through static entry points. Each one
 * takes raw handles, variant arguments or struct pointers and converts them with GenericMarshaler,
 * DrawingMarshaler or WrpStream. It then calls the matching constructor, method or property, and
 * turns any result back into a handle. Every entry point has the same two catch blocks: a
 * PyInterruptContextException gives a neutral return value without reporting, and any other
 * exception goes to ExchangeHost.ReportException before the same neutral value is returned, so the
 * exception does not propagate. Instance entry points resolve arg_self on each call, and the class
 * itself holds no fields. The btp_ methods are a separate group of type queries that report casts
 * and type identity through out-pointers and integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html.IO;
using Aspose.Html.Rendering.Image;
using Aspose.Html.Drawing;
using Aspose.Html.Dom;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image
{
    /// <summary>
    /// Failure values differ by group. Handle-returning members return IntPtr.Zero. Void members
    /// return nothing, so their return cannot show whether the call worked. BeginElement returns
    /// false. CastTo, CastAs and IsAssignable return -1, while ReInterpretObj and TypeOf return 0.
    /// </summary>
    public static class WrpCs_ImageDev_59E34076
    {
        /// <summary>
        /// Builds an ImageDevice that writes through an ICreateStreamProvider taken from a variant
        /// argument. If the variant holds some other type, the cast throws InvalidCastException,
        /// which the general catch reports and turns into IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_ImageDevice(VariantArg* arg_0)
        {
            try
            {
                var argMrsh_0 = ((ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_0));
                var __result = new global::Aspose.Html.Rendering.Image.ImageDevice(argMrsh_0);
                // FromNotNullInstance fits here because a constructor result cannot be null in C#,
                // so a zero return from this method can only mean failure.
                var wrappedResult = GenericMarshaler.FromNotNullInstance(__result);
                return wrappedResult;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and returns the same zero handle as a reported
                // error, so the return value alone does not tell the two apart.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Hands the exception to ExchangeHost so the caller can learn why the call failed;
                // the zero handle that follows is the failure signal.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_000 but with explicit ImageRenderingOptions passed as an object handle. The
        /// options are converted before the provider, so a handle of the wrong type for the options
        /// fails first and the provider is not read.
        /// </summary>
        public static unsafe IntPtr ctor_001_ImageDevice(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                var argMrsh_0 = ((ImageRenderingOptions)GenericMarshaler.ToObjInstance(arg_0));
                var argMrsh_1 = ((ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_1));
                var __result = new global::Aspose.Html.Rendering.Image.ImageDevice(argMrsh_0, argMrsh_1);
                var wrappedResult = GenericMarshaler.FromNotNullInstance(__result);
                return wrappedResult;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload that reads a string from a PyStringArg with GenericMarshaler.ToString and
        /// passes it as the only ImageDevice constructor argument.
        /// </summary>
        public static unsafe IntPtr ctor_002_ImageDevice(PyStringArg* arg_0)
        {
            try
            {
                var argMrsh_0 = GenericMarshaler.ToString(arg_0);
                var __result = new global::Aspose.Html.Rendering.Image.ImageDevice(argMrsh_0);
                var wrappedResult = GenericMarshaler.FromNotNullInstance(__result);
                return wrappedResult;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Options-plus-string form of ctor_002. The options handle is cast to
        /// ImageRenderingOptions before the string is read.
        /// </summary>
        public static unsafe IntPtr ctor_003_ImageDevice(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                var argMrsh_0 = ((ImageRenderingOptions)GenericMarshaler.ToObjInstance(arg_0));
                var argMrsh_1 = GenericMarshaler.ToString(arg_1);
                var __result = new global::Aspose.Html.Rendering.Image.ImageDevice(argMrsh_0, argMrsh_1);
                var wrappedResult = GenericMarshaler.FromNotNullInstance(__result);
                return wrappedResult;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Turns the variant into a stream with WrpStream.ToProtoStream, passing null as its second
        /// argument, and gives that stream to the ImageDevice constructor. This has the same
        /// VariantArg* signature as ctor_000, so the caller picks between a stream provider and a
        /// stream by the numbered entry point, not by argument shape.
        /// </summary>
        public static unsafe IntPtr ctor_004_ImageDevice(VariantArg* arg_0)
        {
            try
            {
                var argMrsh_0 = WrpStream.ToProtoStream(arg_0, null);
                var __result = new global::Aspose.Html.Rendering.Image.ImageDevice(argMrsh_0);
                var wrappedResult = GenericMarshaler.FromNotNullInstance(__result);
                return wrappedResult;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Options-plus-stream form of ctor_004. The options handle is converted first, then the
        /// variant is turned into a stream, and both go to the two-argument constructor.
        /// </summary>
        public static unsafe IntPtr ctor_005_ImageDevice(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                var argMrsh_0 = ((ImageRenderingOptions)GenericMarshaler.ToObjInstance(arg_0));
                var argMrsh_1 = WrpStream.ToProtoStream(arg_1, null);
                var __result = new global::Aspose.Html.Rendering.Image.ImageDevice(argMrsh_0, argMrsh_1);
                var wrappedResult = GenericMarshaler.FromNotNullInstance(__result);
                return wrappedResult;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards directly to the device. The wrapper keeps no count of saves, so matching each
        /// SaveGraphicContext with a later RestoreGraphicContext is left to the caller.
        /// </summary>
        public static void call_000_SaveGraphicContext(IntPtr arg_self)
        {
            try
            {
                // The inner cast checks that the handle really holds an ImageDevice, and a handle
                // to any other type throws here and is reported. The outer cast only widens to the
                // base Device<ImageGraphicContext, ImageRenderingOptions> through which the method
                // is called.
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                x__self.SaveGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Counterpart of SaveGraphicContext; it resolves arg_self in the same way and forwards
        /// with no arguments.
        /// </summary>
        public static void call_000_RestoreGraphicContext(IntPtr arg_self)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                x__self.RestoreGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts arg_0 to a Dom Document and passes it on. The order of BeginDocument,
        /// BeginPage, EndPage and EndDocument calls is not checked in this class, so any order rule
        /// comes from the device itself.
        /// </summary>
        public static void call_000_BeginDocument(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
                x__self.BeginDocument(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_EndDocument(IntPtr arg_self)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                x__self.EndDocument();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The page size arrives as a pointer to ShlSizeFObject and is read into a SizeF by
        /// DrawingMarshaler before the device is called, so a failed conversion means BeginPage is
        /// never reached.
        /// </summary>
        public static unsafe void call_000_BeginPage(IntPtr arg_self, ShlSizeFObject* arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = DrawingMarshaler.ToSizeF(arg_0);
                x__self.BeginPage(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_EndPage(IntPtr arg_self)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                x__self.EndPage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_Flush(IntPtr arg_self)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                x__self.Flush();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The return attribute makes the bool cross as a single byte, 1 for true and 0 for false,
        /// instead of the default four-byte Win32 BOOL. On interrupt or error the result is false,
        /// the same value the device can return normally, so false on its own is ambiguous.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_BeginElement(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = ((global::Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_0));
                // The element's bounds are read from a ShlRectangleFObject into a RectangleF,
                // after the element handle has been cast to a Dom Element.
                var argMrsh_1 = DrawingMarshaler.ToRectangleF(arg_1);
                var __result = x__self.BeginElement(argMrsh_0, argMrsh_1);
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Passes the same kind of Element handle that BeginElement takes. Pairing the two calls is
        /// not tracked here.
        /// </summary>
        public static void call_000_EndElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = ((global::Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_0));
                x__self.EndElement(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_ClosePath(IntPtr arg_self)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                x__self.ClosePath();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MoveTo, LineTo, AddRect and CubicBezierTo read their points or rectangle from struct
        /// pointers with DrawingMarshaler and forward them unchanged.
        /// </summary>
        public static unsafe void call_000_MoveTo(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = DrawingMarshaler.ToPointF(arg_0);
                x__self.MoveTo(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_LineTo(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = DrawingMarshaler.ToPointF(arg_0);
                x__self.LineTo(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_AddRect(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = DrawingMarshaler.ToRectangleF(arg_0);
                x__self.AddRect(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// All three points are converted before CubicBezierTo is called. If any one of them fails
        /// to convert, the device is not called at all by this entry point.
        /// </summary>
        public static unsafe void call_000_CubicBezierTo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = DrawingMarshaler.ToPointF(arg_0);
                var argMrsh_1 = DrawingMarshaler.ToPointF(arg_1);
                var argMrsh_2 = DrawingMarshaler.ToPointF(arg_2);
                x__self.CubicBezierTo(argMrsh_0, argMrsh_1, argMrsh_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_Stroke(IntPtr arg_self)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                x__self.Stroke();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The fill rule crosses as a plain int and is cast to FillRule with no range check. An int
        /// that matches no named member, for example 99, still reaches Fill as (FillRule)99.
        /// </summary>
        public static void call_000_Fill(IntPtr arg_self, int arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = ((global::Aspose.Html.Rendering.FillRule)arg_0);
                x__self.Fill(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same unchecked int-to-FillRule cast as Fill before passing the rule to Clip.
        /// </summary>
        public static void call_000_Clip(IntPtr arg_self, int arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = ((global::Aspose.Html.Rendering.FillRule)arg_0);
                x__self.Clip(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same FillRule conversion as Fill, then a single StrokeAndFill call on the device.
        /// </summary>
        public static void call_000_StrokeAndFill(IntPtr arg_self, int arg_0)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = ((global::Aspose.Html.Rendering.FillRule)arg_0);
                x__self.StrokeAndFill(argMrsh_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Text and position are marshalled separately: the string from a PyStringArg and the point
        /// from a ShlPointFObject. Both go to FillText with no adjustment in this method.
        /// </summary>
        public static unsafe void call_000_FillText(IntPtr arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = GenericMarshaler.ToString(arg_0);
                var argMrsh_1 = DrawingMarshaler.ToPointF(arg_1);
                x__self.FillText(argMrsh_0, argMrsh_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors FillText with the same two conversions, forwarding to StrokeText instead.
        /// </summary>
        public static unsafe void call_000_StrokeText(IntPtr arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = GenericMarshaler.ToString(arg_0);
                var argMrsh_1 = DrawingMarshaler.ToPointF(arg_1);
                x__self.StrokeText(argMrsh_0, argMrsh_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The image data is read into a byte array by GenericMarshaler.ToBytes. arg_1 is cast to
        /// WebImageFormat with no range check, as FillRule is above, and the target rectangle comes
        /// from a ShlRectangleFObject.
        /// </summary>
        public static unsafe void call_000_DrawImage(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, ShlRectangleFObject* arg_2)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var argMrsh_0 = GenericMarshaler.ToBytes(arg_0);
                var argMrsh_1 = ((global::Aspose.Html.Drawing.WebImageFormat)arg_1);
                var argMrsh_2 = DrawingMarshaler.ToRectangleF(arg_2);
                x__self.DrawImage(argMrsh_0, argMrsh_1, argMrsh_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses FromObjInstance, the same conversion btp_CastTo applies to a null value, because a
        /// property result is not known to be non-null the way a constructor result is.
        /// </summary>
        public static IntPtr get_Options(IntPtr arg_self)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var x__result = x__self.Options;
                var wrappedResult = GenericMarshaler.FromObjInstance(x__result);
                return wrappedResult;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the device's GraphicContext as an object handle, using the same conversion as
        /// get_Options.
        /// </summary>
        public static IntPtr get_GraphicContext(IntPtr arg_self)
        {
            try
            {
                var x__self = (global::Aspose.Html.Rendering.Device<ImageDevice.ImageGraphicContext, ImageRenderingOptions>)(global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var x__result = x__self.GraphicContext;
                var wrappedResult = GenericMarshaler.FromObjInstance(x__result);
                return wrappedResult;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reports whether a variant can become an ImageDevice handle. It returns 1 and sets
        /// *argOut_1 for a null variant or an ImageDevice, 0 with *argOut_1 unchanged for any other
        /// value, and -1 on error. For example, a variant holding a string returns 0 and leaves the
        /// out-slot as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valIn = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast. Its null is converted with
                // FromObjInstance, so the out-slot receives whatever handle that conversion gives
                // for null.
                if (valIn is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valIn).ToPointer();
                    return 1;
                }

                if (valIn is global::Aspose.Html.Rendering.Image.ImageDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.Image.ImageDevice)valIn).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, the input is an object handle read with ToNotNullInstance and there is no
        /// null branch, so only an actual ImageDevice gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var valIn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (valIn is global::Aspose.Html.Rendering.Image.ImageDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.Image.ImageDevice)valIn).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an ImageDevice, 0 for any other object and -1 on error, with no
        /// out-parameter.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.Image.ImageDevice ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without an is-check, so a handle to another type throws InvalidCastException and
        /// is reported. Here 0 means failure, unlike the cast queries above, where 0 means "not an
        /// ImageDevice" and -1 means an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ImageDevice, not to an instance. Returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Image.ImageDevice)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
