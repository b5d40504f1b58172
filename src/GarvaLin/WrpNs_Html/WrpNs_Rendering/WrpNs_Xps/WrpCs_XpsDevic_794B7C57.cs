/*
 * Exposes an XPS rendering device to a foreign caller through flat static entry points. These
 * cover six constructor variants, forwarders for the document, page, element, path, text and image
 * calls, two property getters, and cast and type helpers. Each entry point turns handles and
 * pointer arguments into managed values, calls the device, and turns any result back into a
 * handle. Exceptions never cross the boundary: an interrupt exception is swallowed silently, and
 * any other exception is passed to ExchangeHost.ReportException before a zero, false or empty
 * result is returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Aspose.Html.Dom;
    using Aspose.Html.IO;
    using Aspose.Html.Rendering;
    using Aspose.Html.Rendering.Xps;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// The class holds no fields, and each call finds its device from the handle it is given. These
    /// wrappers impose no call order of their own, so any sequencing rule belongs to the device.
    /// </summary>
    public static class WrpCs_XpsDevic_794B7C57
    {
        /// <summary>
        /// Builds a device from a variant that must hold an ICreateStreamProvider. The explicit
        /// cast throws InvalidCastException for any other non-null object, which the general catch
        /// below turns into a zero handle.
        /// </summary>
        public unsafe static IntPtr ctor_000_XpsDevice(VariantArg* arg_0)
        {
            try
            {
                // Constructors marshal through FromNotNullInstance, because new never yields null.
                // The property getters further down use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new XpsDevice(((ICreateStreamProvider)(GenericMarshaler.ToVarInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, so the zero handle
                // is the only sign the caller gets.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // Any other failure, including a bad argument cast, is reported first and then
                // zero is returned. A caller seeing zero should therefore look for a reported
                // error.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Same as the single-argument stream-provider overload, but with XpsRenderingOptions
        /// first. The options are read with ToObjInstance and the provider from a variant, and a
        /// failed cast of either returns zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_XpsDevice(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XpsDevice(((XpsRenderingOptions)(GenericMarshaler.ToObjInstance(arg_0))), ((ICreateStreamProvider)(GenericMarshaler.ToVarInstance(arg_1)))));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Output-path overload: the foreign string is converted with GenericMarshaler.ToString and
        /// passed straight to the device constructor, with no checks made here.
        /// </summary>
        public unsafe static IntPtr ctor_002_XpsDevice(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XpsDevice(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Options plus a string path, with options always first, as in the other options
        /// overloads.
        /// </summary>
        public unsafe static IntPtr ctor_003_XpsDevice(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XpsDevice(((XpsRenderingOptions)(GenericMarshaler.ToObjInstance(arg_0))), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Takes the same variant type as ctor_000_XpsDevice but converts it with
        /// WrpStream.ToProtoStream, passing null as the second argument. Because the two signatures
        /// are identical, the caller chooses between them by entry-point name alone.
        /// </summary>
        public unsafe static IntPtr ctor_004_XpsDevice(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XpsDevice(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Options plus a stream, converted the same way as in ctor_004_XpsDevice.
        /// </summary>
        public unsafe static IntPtr ctor_005_XpsDevice(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XpsDevice(((XpsRenderingOptions)(GenericMarshaler.ToObjInstance(arg_0))), WrpStream.ToProtoStream(arg_1, null)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Void forwarders like this one return nothing on failure. An error reaches the caller
        /// only through ExchangeHost.ReportException, and an interrupt exception leaves no trace at
        /// all.
        /// </summary>
        public static void call_000_SaveGraphicContext(IntPtr arg_self)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).SaveGraphicContext();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_000_RestoreGraphicContext(IntPtr arg_self)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).RestoreGraphicContext();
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
        /// The Document is cast from its handle. A handle to another type throws
        /// InvalidCastException, which is reported, and the device is never called.
        /// </summary>
        public static void call_000_BeginDocument(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).BeginDocument(((Document)(GenericMarshaler.ToObjInstance(arg_0))));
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
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).EndDocument();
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
        /// DrawingMarshaler.ToSizeF runs before BeginPage, so if the conversion fails the page is
        /// never begun.
        /// </summary>
        public unsafe static void call_000_BeginPage(IntPtr arg_self, ShlSizeFObject* arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).BeginPage(DrawingMarshaler.ToSizeF(arg_0));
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
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).EndPage();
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
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).Flush();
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
        /// The I1 attribute marshals the bool as a single byte: 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_BeginElement(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                // Both the element and the rectangle are converted before the call, and the
                // device's own answer is returned unchanged.
                return ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).BeginElement(((Element)(GenericMarshaler.ToObjInstance(arg_0))), DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // On any exception, interrupt or not, the caller receives false. This cannot be
                // told apart from the device itself returning false.
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        public static void call_000_EndElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).EndElement(((Element)(GenericMarshaler.ToObjInstance(arg_0))));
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
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).ClosePath();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public unsafe static void call_000_MoveTo(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).MoveTo(DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public unsafe static void call_000_LineTo(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).LineTo(DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public unsafe static void call_000_AddRect(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).AddRect(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public unsafe static void call_000_CubicBezierTo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2));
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
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).Stroke();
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
        /// The int is cast to FillRule with no range check, and C# accepts any int value in such a
        /// cast. For example, 7 reaches Fill as (FillRule)7.
        /// </summary>
        public static void call_000_Fill(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).Fill(((FillRule)(arg_0)));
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
        /// Uses the same unchecked int-to-FillRule cast as call_000_Fill; call_000_StrokeAndFill
        /// does the same.
        /// </summary>
        public static void call_000_Clip(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).Clip(((FillRule)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_000_StrokeAndFill(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).StrokeAndFill(((FillRule)(arg_0)));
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
        /// The text and the point are both converted before the call. StrokeText below takes the
        /// same arguments in the same order.
        /// </summary>
        public unsafe static void call_000_FillText(IntPtr arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).FillText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public unsafe static void call_000_StrokeText(IntPtr arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).StrokeText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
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
        /// The image arrives as raw bytes, an int format code cast unchecked to WebImageFormat, and
        /// a rectangle converted by DrawingMarshaler.ToRectangleF.
        /// </summary>
        public unsafe static void call_000_DrawImage(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, ShlRectangleFObject* arg_2)
        {
            try
            {
                ((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).DrawImage(GenericMarshaler.ToBytes(arg_0), ((Aspose.Html.Drawing.WebImageFormat)(arg_1)), DrawingMarshaler.ToRectangleF(arg_2));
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
        /// Getters marshal the property value with FromObjInstance rather than FromNotNullInstance.
        /// On any exception the caller gets a zero handle.
        /// </summary>
        public static IntPtr get_Options(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).Options);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Hands back the device's graphic context as a handle. Its cast helpers live in
        /// WrpCs_XpsGraph_F0AD5B2F.
        /// </summary>
        public static IntPtr get_GraphicContext(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).GraphicContext);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Converts a variant to a device handle and returns 1 on success, 0 when the value is
        /// another type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so a success result can carry a null handle.
                if (value == null)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                  return 1;
                }
                // The pattern match never throws, so a wrong type falls through to 0 instead of
                // raising an exception. The match also succeeds for subclasses of XpsDevice.
                if (value is XpsDevice r8)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(r8).ToPointer();
                  return 1;
                }
                // This line is reached for any non-null object that is not an XpsDevice. In that
                // case argOut_1 is left unwritten and must not be read.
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
        /// Works like btp_CastTo, but takes an object handle read with ToNotNullInstance and has no
        /// separate null branch. It uses the same 1, 0 and -1 convention.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XpsDevice r3)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(r3).ToPointer();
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
        /// Type test only: returns 1 if the object is an XpsDevice or a subclass, 0 otherwise, and
        /// -1 on an exception. Nothing is written out.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return ((GenericMarshaler.ToNotNullInstance(arg_0) is XpsDevice) ? 1 : 0);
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
        /// Unlike the cast helpers, this uses a hard cast, so a mismatched object throws and the
        /// method returns 0. Here 1 means success and 0 means failure, with no -1 state.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((XpsDevice)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type of XpsDevice through argOut_0. Returns 1 on success
        /// and 0 if that step threw.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsDevice)).ToPointer();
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
