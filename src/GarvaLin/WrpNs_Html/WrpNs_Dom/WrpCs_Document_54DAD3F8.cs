/*
 * Exposes the methods and properties of Aspose.Html.Dom.Document as static entry points that take
 * handles and raw argument pointers instead of managed objects. Each call_, get_ and set_ method
 * resolves arg_self through GenericMarshaler.ToObjInstance and casts it to Document. It then
 * converts the other arguments with GenericMarshaler, VariantMarshaler, WrpStream or
 * SiApiArray_CBE911FC and calls the matching Document member. Results come back either as a
 * returned IntPtr or value, or through a PyObjectOutArg pointer filled by FromImplInstance. No
 * exception leaves any method: PyInterruptContextException is swallowed, every other exception
 * goes to ExchangeHost.ReportException, and the method returns a default or status value. The btp_
 * methods at the end test, convert and describe the Document type itself using integer status
 * codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom
{
    /// <summary>
    /// The class has no fields, so its entry points share no state of their own, and call order
    /// matters only to the Document instance behind each arg_self.
    /// </summary>
    public static class WrpCs_Document_54DAD3F8
    {
        /// <summary>
        /// Navigate overload taking one string. C# evaluates the receiver before the arguments, so
        /// arg_self is resolved and cast first. A handle whose object is not a Document throws
        /// InvalidCastException before the string is read, and Navigate never runs. A null object
        /// passes the cast but then throws NullReferenceException on the call.
        /// </summary>
        public static unsafe void call_000_Navigate(IntPtr arg_self, PyStringArg *arg_0)
        {
            // The two catches split failures. PyInterruptContextException ends the call with no
            // report. Any other exception, including casts and conversion errors raised before
            // Navigate is reached, goes to ExchangeHost.ReportException. In both cases nothing
            // propagates past this frame, and the caller gets no return value to inspect.
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Navigate((global::System.String)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Reporting is the only trace a void entry point leaves on failure, because the
                // method returns normally afterwards.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Overload taking a Url handle. Its signature (IntPtr, IntPtr) is the same as
        /// call_006_Navigate, so callers can tell the two apart only by which entry point they
        /// invoke. A handle to an object that is not a Url fails the cast here and is reported as
        /// an InvalidCastException.
        /// </summary>
        public static void call_001_Navigate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Navigate((global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Two-string overload. The arguments convert left to right, so if arg_0 throws while
        /// converting, arg_1 is never read and Navigate is not called.
        /// </summary>
        public static unsafe void call_002_Navigate(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Navigate((global::System.String)GenericMarshaler.ToString(arg_0), (global::System.String)GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String-plus-Url overload. arg_0 arrives as a string pointer, while arg_1 is a handle
        /// resolved with ToObjInstance and cast to Url. A Url cast failure happens only after the
        /// string has already been converted.
        /// </summary>
        public static unsafe void call_003_Navigate(IntPtr arg_self, PyStringArg *arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Navigate((global::System.String)GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Stream-based overload. WrpStream.ToProtoStream converts the VariantArg into the value
        /// Navigate takes as its first parameter, with null as its second argument, and only then
        /// is the string in arg_1 converted.
        /// </summary>
        public static unsafe void call_004_Navigate(IntPtr arg_self, VariantArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Navigate(WrpStream.ToProtoStream(arg_0, null), (global::System.String)GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same stream conversion as call_004_Navigate, but takes the second argument as a
        /// Url handle instead of a string pointer.
        /// </summary>
        public static unsafe void call_005_Navigate(IntPtr arg_self, VariantArg *arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Navigate(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Html.Url)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Overload taking a RequestMessage handle, cast from ToObjInstance. See call_001_Navigate
        /// for why the shared IntPtr signature matters.
        /// </summary>
        public static void call_006_Navigate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Navigate((global::Aspose.Html.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the node iterator through argRes rather than as a return value. The result is
        /// upcast to object and handed, together with argRes, to FromImplInstance. Neither catch
        /// block writes argRes.
        /// </summary>
        public static unsafe void call_000_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateNodeIterator((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_1 is a 64-bit value passed to CreateNodeIterator unchanged, with no conversion or
        /// range check in this method.
        /// </summary>
        public static unsafe void call_001_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, long arg_1, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateNodeIterator((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The filter arrives as a VariantArg, is converted by ToVarInstance and is cast to
        /// INodeFilter. A converted object that does not implement INodeFilter throws
        /// InvalidCastException, which is reported. A null result passes the cast, because C#
        /// allows casting null to an interface.
        /// </summary>
        public static unsafe void call_002_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, long arg_1, VariantArg *arg_2, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateNodeIterator((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0), arg_1, (global::Aspose.Html.Dom.Traversal.INodeFilter)GenericMarshaler.ToVarInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tree-walker counterpart of call_000_CreateNodeIterator, with the same argRes delivery
        /// and the same single node handle argument.
        /// </summary>
        public static unsafe void call_000_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateTreeWalker((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// As call_001_CreateNodeIterator, the long arg_1 reaches CreateTreeWalker exactly as
        /// received.
        /// </summary>
        public static unsafe void call_001_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, long arg_1, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateTreeWalker((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Filter handling matches call_002_CreateNodeIterator: ToVarInstance, then a cast to
        /// INodeFilter, where null passes and a non-filter object is reported.
        /// </summary>
        public static unsafe void call_002_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, long arg_1, VariantArg *arg_2, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateTreeWalker((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0), arg_1, (global::Aspose.Html.Dom.Traversal.INodeFilter)GenericMarshaler.ToVarInstance(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// From here on, factory and lookup wrappers return the new or found object's handle as the
        /// IntPtr produced by FromObjInstance. The tag name is converted only after arg_self has
        /// resolved to a Document.
        /// </summary>
        public static unsafe IntPtr call_000_CreateElement(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateElement((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: nothing is reported, and the caller receives IntPtr.Zero, the
                // default for IntPtr.
                return default;
            }
            catch (global::System.Exception e)
            {
                // Any other failure is reported first and then also yields IntPtr.Zero. The
                // returned value is the same as on the interrupt path, so only the report
                // distinguishes the two.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The two strings are passed in the positions they arrive in, arg_0 first. This method
        /// does no validation of either value.
        /// </summary>
        public static unsafe IntPtr call_000_CreateElementNS(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateElementNS((global::System.String)GenericMarshaler.ToString(arg_0), (global::System.String)GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes nothing beyond arg_self, so the only failure points are resolving the handle, the
        /// call itself and FromObjInstance.
        /// </summary>
        public static IntPtr call_000_CreateDocumentFragment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateDocumentFragment());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same shape as call_000_CreateElement: one string converted, one handle returned, and
        /// IntPtr.Zero on either catch.
        /// </summary>
        public static unsafe IntPtr call_000_CreateTextNode(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateTextNode((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Comment-node factory with the same single-string conversion and handle return.
        /// </summary>
        public static unsafe IntPtr call_000_CreateComment(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateComment((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// CDATA factory. The string is forwarded after conversion, with no check in this method on
        /// its content.
        /// </summary>
        public static unsafe IntPtr call_000_CreateCDATASection(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateCDATASection((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Two strings convert in order. A failure converting arg_0 skips arg_1 and the factory
        /// call, and the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_CreateProcessingInstruction(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateProcessingInstruction((global::System.String)GenericMarshaler.ToString(arg_0), (global::System.String)GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Attribute factory with one string argument and a handle result.
        /// </summary>
        public static unsafe IntPtr call_000_CreateAttribute(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateAttribute((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Namespaced attribute factory. The strings keep their incoming order, as in
        /// call_000_CreateElementNS.
        /// </summary>
        public static unsafe IntPtr call_000_CreateAttributeNS(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateAttributeNS((global::System.String)GenericMarshaler.ToString(arg_0), (global::System.String)GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Entity-reference factory following the same one-string pattern.
        /// </summary>
        public static unsafe IntPtr call_000_CreateEntityReference(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateEntityReference((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Four strings convert in order from arg_0 to arg_3. The first one that throws stops the
        /// rest, CreateDocumentType is not called, the exception is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe IntPtr call_000_CreateDocumentType(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1, PyStringArg *arg_2, PyStringArg *arg_3)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateDocumentType((global::System.String)GenericMarshaler.ToString(arg_0), (global::System.String)GenericMarshaler.ToString(arg_1), (global::System.String)GenericMarshaler.ToString(arg_2), (global::System.String)GenericMarshaler.ToString(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Whatever collection GetElementsByTagName yields is converted to a handle by
        /// FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_GetElementsByTagName(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .GetElementsByTagName((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Namespaced tag lookup. The two strings are forwarded in incoming order.
        /// </summary>
        public static unsafe IntPtr call_000_GetElementsByTagNameNS(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .GetElementsByTagNameNS((global::System.String)GenericMarshaler.ToString(arg_0), (global::System.String)GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Whatever GetElementById yields, match or not, goes through FromObjInstance unchanged.
        /// This method adds no not-found handling of its own.
        /// </summary>
        public static unsafe IntPtr call_000_GetElementById(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .GetElementById((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Class-name lookup. The single string is forwarded as received after conversion.
        /// </summary>
        public static unsafe IntPtr call_000_GetElementsByClassName(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .GetElementsByClassName((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The selector string is passed through unchanged. Any exception thrown by
        /// QuerySelectorAll, for example on a selector it rejects, is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe IntPtr call_000_QuerySelectorAll(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .QuerySelectorAll((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Single-result counterpart of call_000_QuerySelectorAll, with the same conversion and
        /// failure handling.
        /// </summary>
        public static unsafe IntPtr call_000_QuerySelector(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .QuerySelector((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1), so the caller must pass a
        /// one-byte boolean. The node handle is cast to Node before ImportNode runs, and a non-Node
        /// object is reported as InvalidCastException.
        /// </summary>
        public static IntPtr call_000_ImportNode(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .ImportNode((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The event type string is forwarded unchanged, and the created object is returned as a
        /// handle.
        /// </summary>
        public static unsafe IntPtr call_000_CreateEvent(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateEvent((global::System.String)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// SiApiArray_CBE911FC.ToProtoArray converts the VariantArg into the array Write takes,
        /// with PyExceptionOrigin.PyInterrupt as its second argument. If that conversion throws,
        /// Write is never invoked.
        /// </summary>
        public static unsafe void call_000_Write(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Write(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same array conversion as call_000_Write, feeding WriteLn instead.
        /// </summary>
        public static unsafe void call_000_WriteLn(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .WriteLn(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The expression string converts first, then the resolver VariantArg via ToVarInstance
        /// with a cast to IXPathNSResolver, where null passes the cast. The compiled expression is
        /// delivered through argRes.
        /// </summary>
        public static unsafe void call_000_CreateExpression(IntPtr arg_self, PyStringArg *arg_0, VariantArg *arg_1, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateExpression((global::System.String)GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Dom.XPath.IXPathNSResolver)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The node handle is cast to Node, and the resolver that CreateNSResolver builds is
        /// delivered through argRes.
        /// </summary>
        public static unsafe void call_000_CreateNSResolver(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateNSResolver((global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This is the widest call in the class. Five inputs convert in order: the expression
        /// string, the context node handle, the resolver variant, the result type, and a final
        /// VariantArg converted by VariantMarshaler.ToVariant. arg_3 is cast to XPathResultType
        /// with a plain enum cast, which in C# accepts any int, so a value outside the enum's named
        /// members reaches Evaluate as it stands. The result object goes out through argRes.
        /// </summary>
        public static unsafe void call_000_Evaluate(IntPtr arg_self, PyStringArg *arg_0, IntPtr arg_1, VariantArg *arg_2, int arg_3, VariantArg *arg_4, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Evaluate((global::System.String)GenericMarshaler.ToString(arg_0), (global::Aspose.Html.Dom.Node)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Html.Dom.XPath.IXPathNSResolver)GenericMarshaler.ToVarInstance(arg_2), (global::Aspose.Html.Dom.XPath.XPathResultType)arg_3, VariantMarshaler.ToVariant(arg_4, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The device arrives as a VariantArg, is converted by ToVarInstance and is cast to
        /// IDevice. The call returns nothing, so a rendering failure shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_RenderTo(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .RenderTo((global::Aspose.Html.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The extra upcast to Node makes OwnerDocument bind as declared on Node at compile time.
        /// If Document declared its own member of that name with new, this getter would still read
        /// the one on Node.
        /// </summary>
        public static IntPtr get_OwnerDocument(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Node)(global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .OwnerDocument);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The context object is upcast to object and written to argRes by FromImplInstance, not
        /// returned.
        /// </summary>
        public static unsafe void get_Context(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Context, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Delivered through argRes like get_Context. Neither catch block writes argRes.
        /// </summary>
        public static unsafe void get_Implementation(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Implementation, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Location is returned as an object handle, not as a string.
        /// </summary>
        public static IntPtr get_Location(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Location);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// String getters return the IntPtr produced by GenericMarshaler.FromString, called with
        /// PyExceptionOrigin.PyInterrupt. A failure anywhere returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_DocumentURI(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .DocumentURI, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same FromString conversion as get_DocumentURI, applied to Origin.
        /// </summary>
        public static IntPtr get_Origin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Origin, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// BaseURI is read through a Node upcast, so it binds to the member declared on Node, as in
        /// get_OwnerDocument.
        /// </summary>
        public static IntPtr get_BaseURI(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)))
                    .BaseURI, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Also bound through the Node upcast. The string goes out via FromString.
        /// </summary>
        public static IntPtr get_NodeName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)))
                    .NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the ushort directly with no marshalling. On failure it returns 0, so a 0 result
        /// can be told apart from a real value of 0 only by whether a report was made.
        /// </summary>
        public static ushort get_NodeType(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.Dom.Node)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)))
                    .NodeType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Encoding-related string getter following the FromString pattern.
        /// </summary>
        public static IntPtr get_CharacterSet(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .CharacterSet, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads Charset, a separate property from CharacterSet, with identical conversion and
        /// failure handling.
        /// </summary>
        public static IntPtr get_Charset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Charset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// String getter for InputEncoding, using the same pattern.
        /// </summary>
        public static IntPtr get_InputEncoding(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .InputEncoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// String getter for ContentType, returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .ContentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// ReadyState is returned as a converted string, not a numeric state.
        /// </summary>
        public static IntPtr get_ReadyState(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .ReadyState, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Object-handle getter. Whatever Doctype holds is passed to FromObjInstance unchanged.
        /// </summary>
        public static IntPtr get_Doctype(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Doctype);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Root element handle, with the same handle pattern as get_Doctype.
        /// </summary>
        public static IntPtr get_DocumentElement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .DocumentElement);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Element-navigation getter. This one and the three after it differ only in which Document
        /// property they read.
        /// </summary>
        public static IntPtr get_FirstElementChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .FirstElementChild);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads LastElementChild and returns its handle.
        /// </summary>
        public static IntPtr get_LastElementChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .LastElementChild);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads PreviousElementSibling from the Document itself, not from one of its children.
        /// </summary>
        public static IntPtr get_PreviousElementSibling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .PreviousElementSibling);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads NextElementSibling on the Document, mirroring get_PreviousElementSibling.
        /// </summary>
        public static IntPtr get_NextElementSibling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .NextElementSibling);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is returned as it is. A failure also yields 0, the same as an empty document.
        /// </summary>
        public static int get_ChildElementCount(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .ChildElementCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The child collection is returned as a handle, converted by FromObjInstance.
        /// </summary>
        public static IntPtr get_Children(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .Children);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The return attribute sends the bool back as one byte. Both false and a failed call come
        /// back as 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_XmlStandalone(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .XmlStandalone;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The receiver is resolved before the one-byte bool is assigned, so a bad handle leaves
        /// the property unchanged.
        /// </summary>
        public static void set_XmlStandalone(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).XmlStandalone = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// XmlVersion is read and returned through FromString.
        /// </summary>
        public static IntPtr get_XmlVersion(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .XmlVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// C# evaluates the receiver, then the converted string, and only then calls the setter. A
        /// failure in either step means the assignment never happens and XmlVersion keeps its old
        /// value.
        /// </summary>
        public static unsafe void set_XmlVersion(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).XmlVersion = (global::System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the StrictErrorChecking flag as a one-byte bool. false and failure are
        /// indistinguishable without the report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrictErrorChecking(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))
                    .StrictErrorChecking;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Setter counterpart of get_StrictErrorChecking, taking a one-byte bool.
        /// </summary>
        public static void set_StrictErrorChecking(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).StrictErrorChecking = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DefaultView is upcast to object and written to argRes through FromImplInstance.
        /// </summary>
        public static unsafe void get_DefaultView(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).DefaultView, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// StyleSheets is delivered through argRes in the same way as get_DefaultView.
        /// </summary>
        public static unsafe void get_StyleSheets(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).StyleSheets, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status codes: 1 means argOut_1 was written, 0 means the value is neither null nor a
        /// Document and argOut_1 is left untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // The input is a VariantArg, not a handle, so it is converted by ToVarInstance and
                // may come back null.
                var inp = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: FromObjInstance is given the null and its
                // pointer is stored. For example, a null input returns 1 here, before the type
                // test runs.
                if (inp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inp).ToPointer();
                    return 1;
                }
                // is also matches subclasses of Document, so 1 is returned for any derived
                // document type as well.
                if (inp is global::Aspose.Html.Dom.Document)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Document)inp).ToPointer();
                    return 1;
                }
                // Not a Document: the out pointer keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and uses ToNotNullInstance. It calls it once for
        /// the type test and again for the value written out. Return codes are 1 when written, 0
        /// when not a Document, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Document)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Document)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like its neighbours, any exception from ToNotNullInstance is passed to
        /// ExchangeHost.ReportException, and the method then returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Because is matches subclasses, 1 means the object is a Document or derives from
                // one. No out value exists here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Document) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other btp_ methods, failure returns 0 rather than -1. Success is always 1 and
        /// writes argOut_1. An object that is not a Document fails the cast, is reported, and
        /// yields 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Document, not to any instance. It returns 1 on
        /// success and 0 if FromObjInstance or the pointer write throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Document)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
