/*
 * Exposes the DocDevice rendering device and its nested DocGraphicContext to a foreign host
 * through flat static entry points that take and return handles and pointers instead of .NET
 * objects. Each entry point turns its handles into objects with GenericMarshaler, DrawingMarshaler
 * or WrpStream, forwards to one library member, and turns any result back into a handle.
 * Exceptions never cross the boundary. A PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the caller gets IntPtr.Zero, false, nothing,
 * or a status code. The btp_ methods let the host test, cast and look up the type of a handle.
 */
using Aspose.Html;
using Aspose.Html.Drawing;
using Aspose.Html.IO;
using Aspose.Html.Rendering;
using Aspose.Html.Rendering.Doc;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Resources;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Doc
{
    /// <summary>
    /// Entry points for DocDevice: six constructors that differ by output target and by optional
    /// DocRenderingOptions, one forwarder per device drawing call, two property getters, and the
    /// btp_ type helpers. The handle returned by a ctor_ method is the arg_self that every call_
    /// and get_ method expects. The class has no fields, so all device state lives in the DocDevice
    /// instance behind the handle.
    /// </summary>
    public static class WrpCs_DocDevic_99D0CE72
    {
        /// <summary>
        /// Builds a device that writes through a stream provider. arg_0 is read as a variant and
        /// cast to ICreateStreamProvider. A value of any other type throws InvalidCastException,
        /// which is reported and turns into IntPtr.Zero, so the host must treat a zero handle as a
        /// failed construction.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocDevice(VariantArg* arg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a new expression can never yield null.
                return GenericMarshaler.FromNotNullInstance(new DocDevice((ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not reported; the zero handle alone tells the host that no
                // device was made.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other failure, including bad casts and exceptions thrown by the DocDevice
                // constructor, is handed to the host before zero is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_000_DocDevice, but with rendering options first. The options come as an
        /// object handle read with ToObjInstance, while the provider comes as a variant read with
        /// ToVarInstance.
        /// </summary>
        public static unsafe IntPtr ctor_001_DocDevice(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so a bad options handle fails before the
                // provider is converted.
                return GenericMarshaler.FromNotNullInstance(new DocDevice((DocRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), (ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_1)));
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
        /// Builds a device whose output target is given as a host string. GenericMarshaler.ToString
        /// converts that string to a .NET string before DocDevice sees it.
        /// </summary>
        public static unsafe IntPtr ctor_002_DocDevice(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocDevice(GenericMarshaler.ToString(arg_0)));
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
        /// Options handle plus string target. The conversions and failure handling are the same as
        /// in ctor_001_DocDevice and ctor_002_DocDevice.
        /// </summary>
        public static unsafe IntPtr ctor_003_DocDevice(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocDevice((DocRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// Builds a device that writes into a stream. WrpStream.ToProtoStream turns the variant
        /// arg_0 into the stream object the constructor takes; its second argument is passed as
        /// null here and in ctor_005_DocDevice.
        /// </summary>
        public static unsafe IntPtr ctor_004_DocDevice(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocDevice(WrpStream.ToProtoStream(arg_0, null)));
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
        /// Options handle plus stream variant. A failure in either conversion yields IntPtr.Zero,
        /// just as in the other constructors.
        /// </summary>
        public static unsafe IntPtr ctor_005_DocDevice(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocDevice((DocRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null)));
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

        // new void BeginDocument(Document document);

        public static void call_000_BeginDocument(IntPtr arg_self, IntPtr arg_0)
        {
            // The handle is first cast to DocDevice, so a handle to any other object, even another
            // Device subclass, fails with InvalidCastException. The result is then viewed as
            // Device<DocDevice.DocGraphicContext, DocRenderingOptions>, so the call binds to the
            // member declared there, and any DocDevice override is still reached by virtual
            // dispatch. Every call_ and get_ method of this class uses the same pattern.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginDocument((Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void EndDocument();

        public static void call_000_EndDocument(IntPtr arg_self)
        {
            // Void forwarders return nothing. After a failure the host has only the report made
            // through ExchangeHost.ReportException, and after an interruption it has nothing at
            // all.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).EndDocument();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void BeginPage(SizeF pageSize);

        public static unsafe void call_000_BeginPage(IntPtr arg_self, ShlSizeFObject* arg_0)
        {
            // DrawingMarshaler.ToSizeF converts the host's size structure pointer into a
            // System.Drawing.SizeF before the call.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginPage(DrawingMarshaler.ToSizeF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void EndPage();

        public static void call_000_EndPage(IntPtr arg_self)
        {
            // Takes only the device handle. Any page state is held by the DocDevice instance, not
            // here.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).EndPage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void Flush();

        public static void call_000_Flush(IntPtr arg_self)
        {
            // Takes only the device handle; failures are reported and swallowed like every other
            // void forwarder.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new bool BeginElement(Element element, RectangleF boundingRectangle);

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_BeginElement(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1)
        {
            // On return the bool is marshalled as a single byte (UnmanagedType.I1). The element
            // arrives as an object handle and is cast to Aspose.Html.Dom.Element. Its bounding
            // rectangle arrives as a host structure that DrawingMarshaler.ToRectangleF converts.
            try
            {
                return ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).BeginElement((Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // default for bool is false. An interrupted or failed call therefore gives the
                // host the same value that a successful call can return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // new void EndElement(Element element);

        public static void call_000_EndElement(IntPtr arg_self, IntPtr arg_0)
        {
            // A handle that is not an Aspose.Html.Dom.Element throws InvalidCastException, which
            // is reported; the device is then not called.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).EndElement((Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void AddRect(RectangleF rectangle);

        public static unsafe void call_000_AddRect(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            // The rectangle is converted by DrawingMarshaler.ToRectangleF before the device sees
            // it.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).AddRect(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void Clip(FillRule fillRule);

        public static void call_000_Clip(IntPtr arg_self, int arg_0)
        {
            // The fill rule arrives as a plain int and is cast to FillRule with no range check. An
            // int that matches a named member selects that member, and any other int is passed on
            // unchanged.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).Clip((FillRule)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void LineTo(PointF point);

        public static unsafe void call_000_LineTo(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            // The host point structure is converted to a PointF by DrawingMarshaler.ToPointF.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void MoveTo(PointF point);

        public static unsafe void call_000_MoveTo(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            // Same conversion as LineTo; only the forwarded device member differs.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void ClosePath();

        public static void call_000_ClosePath(IntPtr arg_self)
        {
            // Takes only the device handle and forwards without arguments.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).ClosePath();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void CubicBezierTo(PointF p1, PointF p2, PointF p3);

        public static unsafe void call_000_CubicBezierTo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
        {
            // The three host points are converted in the order arg_0, arg_1, arg_2 and passed in
            // that order as p1, p2 and p3. If an earlier conversion throws, the later points are
            // not converted and the device is not called.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void Stroke();

        public static void call_000_Stroke(IntPtr arg_self)
        {
            // Takes only the device handle and forwards without arguments.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).Stroke();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void StrokeAndFill(FillRule fillRule);

        public static void call_000_StrokeAndFill(IntPtr arg_self, int arg_0)
        {
            // Same unchecked int-to-FillRule cast as in Clip and Fill.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).StrokeAndFill((FillRule)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void Fill(FillRule fillRule);

        public static void call_000_Fill(IntPtr arg_self, int arg_0)
        {
            // Same unchecked int-to-FillRule cast as in Clip.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).Fill((FillRule)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void FillText(string text, PointF point);

        public static unsafe void call_000_FillText(IntPtr arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            // The text is converted with GenericMarshaler.ToString and the point with
            // DrawingMarshaler.ToPointF, in that order.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).FillText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void StrokeText(string text, PointF point);

        public static unsafe void call_000_StrokeText(IntPtr arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            // Same conversions as FillText; only the forwarded device member differs.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).StrokeText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void DrawImage(byte[] bytes, WebImageFormat format, RectangleF rectangle);

        public static unsafe void call_000_DrawImage(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, ShlRectangleFObject* arg_2)
        {
            // The image bytes come through GenericMarshaler.ToBytes. The format is an int cast to
            // WebImageFormat, unchecked like the FillRule arguments. The rectangle is converted by
            // DrawingMarshaler.ToRectangleF.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(GenericMarshaler.ToBytes(arg_0), (WebImageFormat)arg_1, DrawingMarshaler.ToRectangleF(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void SaveGraphicContext();

        public static void call_000_SaveGraphicContext(IntPtr arg_self)
        {
            // Takes only the device handle. Any saved state is kept by the DocDevice instance.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).SaveGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new void RestoreGraphicContext();

        public static void call_000_RestoreGraphicContext(IntPtr arg_self)
        {
            // Like SaveGraphicContext, it takes only the device handle and forwards without
            // arguments.
            try
            {
                ((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).RestoreGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the device's Options as a handle. It uses FromObjInstance, the same conversion
        /// btp_CastTo applies to a null object, rather than the FromNotNullInstance used by the
        /// constructors.
        /// </summary>
        public static IntPtr get_Options(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).Options);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle here is the only sign of an interruption, since nothing is
                // reported.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the device's GraphicContext as a handle. The WrpCs_DocGraph_E3A5B015 methods
        /// accept that handle as their arg_self.
        /// </summary>
        public static IntPtr get_GraphicContext(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Rendering.Device<DocDevice.DocGraphicContext, DocRenderingOptions>)(DocDevice)GenericMarshaler.ToObjInstance(arg_self)).GraphicContext);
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
        /// Status codes: 1 when argOut_1 was written, 0 when the object is not a DocDevice, and -1
        /// when conversion threw. For example, a DocDevice handle returns 1, and a handle to a
        /// DocRenderingOptions object returns 0 with argOut_1 left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle FromObjInstance gives for
                // null is written, and 1 is returned.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                {
                    // An as-cast never throws, so a type mismatch ends in 0 rather than -1.
                    var castRes = obj as Aspose.Html.Rendering.Doc.DocDevice;
                    if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                }
                // On this path argOut_1 is not written, so the caller must check the status before
                // reading it.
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
        /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, and there
        /// is no null branch that reports success. Status codes are the same: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Rendering.Doc.DocDevice;
                if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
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
        /// Answers only whether the object is a DocDevice and writes nothing: 1 for yes, 0 for no,
        /// -1 if reading the handle threw.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Rendering.Doc.DocDevice))
                    return 0;
                return 1;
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
        /// Uses a hard cast instead of as, so a handle that is not a DocDevice throws
        /// InvalidCastException, which is reported. Unlike the other btp_ helpers, every failure
        /// here returns 0, not -1, and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Rendering.Doc.DocDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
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
        /// Needs no input. It writes a handle to the System.Type of DocDevice itself, not of any
        /// instance, and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Rendering.Doc.DocDevice)).ToPointer(); return 1; }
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

    /// <summary>
    /// Entry points for DocDevice.DocGraphicContext. Besides a constructor, it forwards Transform,
    /// Clone and the TransformationMatrix property. It also offers the btp_ helpers with the same
    /// status codes as WrpCs_DocDevic_99D0CE72.
    /// </summary>
    public static class WrpCs_DocGraph_E3A5B015
    {
        /// <summary>
        /// Takes no arguments, so the new context is not tied to any device handle. The context a
        /// device is using is reached through get_GraphicContext instead.
        /// </summary>
        public static IntPtr ctor_000_DocGraphicContext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DocDevice.DocGraphicContext());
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

        // new void Transform(IMatrix matrix);

        public static unsafe void call_000_Transform(IntPtr arg_self, VariantArg* arg_0)
        {
            // The handle is cast to DocGraphicContext first, then viewed as GraphicContext, so the
            // call binds to the base member, as with the device forwarders. The matrix arrives as
            // a variant and must implement IMatrix, or the cast throws and is reported.
            try
            {
                ((Aspose.Html.Rendering.GraphicContext)(DocDevice.DocGraphicContext)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.Html.Drawing.IMatrix)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // new GraphicContext Clone();

        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            // Clone is called through the GraphicContext view, so the host receives whatever
            // runtime type Clone produces, wrapped by FromObjInstance.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Rendering.GraphicContext)(DocDevice.DocGraphicContext)GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
        /// Writes its result through argRes with FromImplInstance instead of returning a handle. If
        /// the cast or the getter throws, FromImplInstance never runs and argRes is not touched.
        /// </summary>
        public static unsafe void get_TransformationMatrix(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Html.Rendering.GraphicContext)(DocDevice.DocGraphicContext)GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The right-hand cast to IMatrix runs before the setter. A variant of the wrong type
        /// throws first, so the property keeps its old value and the exception is reported.
        /// </summary>
        public static unsafe void set_TransformationMatrix(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Rendering.GraphicContext)(DocDevice.DocGraphicContext)GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix = (Aspose.Html.Drawing.IMatrix)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same logic and status codes as the DocDevice btp_CastTo, but it tests for
        /// DocDevice.DocGraphicContext. A null variant again returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is written through FromObjInstance and counted as success, just as for the
                // device.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                {
                    var castRes = obj as Aspose.Html.Rendering.Doc.DocDevice.DocGraphicContext;
                    if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                }
                // Not a DocGraphicContext: argOut_1 is left untouched.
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
        /// Object-handle form without a null branch; 1 on success, 0 on type mismatch, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Rendering.Doc.DocDevice.DocGraphicContext;
                if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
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
        /// Type test only, with no output: 1, 0 or -1 as for the device version.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Rendering.Doc.DocDevice.DocGraphicContext))
                    return 0;
                return 1;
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
        /// A hard cast, so a mismatched handle is reported and returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Rendering.Doc.DocDevice.DocGraphicContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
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
        /// Writes a handle to typeof DocDevice.DocGraphicContext and returns 1, or 0 if producing
        /// the handle threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Rendering.Doc.DocDevice.DocGraphicContext)).ToPointer(); return 1; }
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
