using System;
using System.Runtime.CompilerServices;
using Aspose.Html;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html
{
    /// <summary>
    /// Represents the 'iframe' element. The iframe is an arbitrary rectangular region of the screen that contains
    /// an independent format data. For example, it can contain an HTML page, an image, or plain text.
    /// </summary>
    public static class WrpCs_HTMLIFra_0C26C4E2
    {
        /// <summary>
        /// Aligns this object (vertically or horizontally) with respect to its surrounding text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Align(nint arg_self)
        {
            // All iframe getters share one contract: a marshaled string handle, or 0 on interrupt
            // or reported error. A 0 also stands for a null property, so only a reported exception
            // marks a failure.
            try
            {
                // The explicit cast makes a handle to any non-HTMLIFrameElement throw
                // InvalidCastException, which is reported and returns 0.
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.Align, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without ReportException, unlike other exceptions.
                return 0;
            }
            catch (Exception ex)
            {
                // Catching everything here keeps managed exceptions from unwinding into the native
                // caller.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Aligns this object (vertically or horizontally) with respect to its surrounding text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Align(nint arg_self, PyStringArg* arg_0)
        {
            // All iframe setters share one contract: the string is converted before assignment, so
            // a conversion failure leaves the property unchanged, and the only error signal is the
            // report to the host.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.Align = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Request frame borders.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_FrameBorder(nint arg_self)
        {
            // 0 means either a null FrameBorder or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.FrameBorder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Request frame borders.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_FrameBorder(nint arg_self, PyStringArg* arg_0)
        {
            // The value is passed through as a string, with no check here. Any rule on allowed
            // values is left to HTMLIFrameElement.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.FrameBorder = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies the height of an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Height(nint arg_self)
        {
            // 0 means either a null Height or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.Height, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies the height of an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Height(nint arg_self, PyStringArg* arg_0)
        {
            // The height stays a string, so units or percentages pass through without parsing.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.Height = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Retrieves a link to the document's long description.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_LongDesc(nint arg_self)
        {
            // 0 means either a null LongDesc or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.LongDesc, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Retrieves a link to the document's long description.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_LongDesc(nint arg_self, PyStringArg* arg_0)
        {
            // The link text is stored as given, with no URI check in this layer.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.LongDesc = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies the height of the frame margin (in pixels), including the user interface areas of the frame, such as
        /// headings, list boxes, or graphical buttons.
        /// This attribute can have a wildcard value '*', which causes this value to be adjusted by the user agent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_MarginHeight(nint arg_self)
        {
            // 0 means either a null MarginHeight or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.MarginHeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies the height of the frame margin (in pixels), including the user interface areas of the frame, such as
        /// headings, list boxes, or graphical buttons.
        /// This attribute can have a wildcard value '*', which causes this value to be adjusted by the user agent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_MarginHeight(nint arg_self, PyStringArg* arg_0)
        {
            // Values such as '*' are passed through as plain strings. This layer does not read or
            // check them.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.MarginHeight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies the width of the frame margin (in pixels), including the user interface areas of the frame, such as
        /// incremental arrows or scroll bars.
        /// This attribute can have a wildcard value '*', which causes this value to be adjusted by the user agent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_MarginWidth(nint arg_self)
        {
            // 0 means either a null MarginWidth or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.MarginWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies the width of the frame margin (in pixels), including the user interface areas of the frame, such as
        /// incremental arrows or scroll bars.
        /// This attribute can have a wildcard value '*', which causes this value to be adjusted by the user agent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_MarginWidth(nint arg_self, PyStringArg* arg_0)
        {
            // As with set_MarginHeight, the string, including '*', goes through unparsed.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.MarginWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies the frame name. This name may then be used to reference this object from other objects in the document
        /// (JavaScript and stylesheets).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Name(nint arg_self)
        {
            // 0 means either a null Name or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies the frame name. This name may then be used to reference this object from other objects in the document
        /// (JavaScript and stylesheets).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            // The name is set as given, with no check for uniqueness here.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies whether or not to include scroll bars or other interface features for this frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Scrolling(nint arg_self)
        {
            // 0 means either a null Scrolling or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.Scrolling, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies whether or not to include scroll bars or other interface features for this frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Scrolling(nint arg_self, PyStringArg* arg_0)
        {
            // The value is not checked against any set of allowed values in this layer.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.Scrolling = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies a URI to designate a long description of this image or frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Src(nint arg_self)
        {
            // 0 means either a null Src or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.Src, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies a URI to designate a long description of this image or frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Src(nint arg_self, PyStringArg* arg_0)
        {
            // The URI string is assigned as given. Whatever the element does on a Src change
            // happens inside the setter, and any exception it raises is reported.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.Src = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Specifies the width of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint get_Width(nint arg_self)
        {
            // 0 means either a null Width or a failure.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj.Width, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Specifies the width of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Width(nint arg_self, PyStringArg* arg_0)
        {
            // A failed string conversion leaves Width unchanged.
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_self);
                obj.Width = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when written (null included), 0 when the value is not an HTMLIFrameElement,
        /// and -1 on an exception or interrupt. argOut_1 is written only on 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the marshaled null handle, in line with C#
                // reference-cast rules.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Subclasses of HTMLIFrameElement also match.
                if (obj is HTMLIFrameElement cast_HTMLIFrameElement)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(cast_HTMLIFrameElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Null input is refused by ToNotNullInstance and returns -1, unlike btp_CastTo, which
        /// returns 1 for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is HTMLIFrameElement cast_HTMLIFrameElement)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(cast_HTMLIFrameElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is HTMLIFrameElement))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Assumes the handle already holds an HTMLIFrameElement. A wrong type is reported and
        /// returns 0, which here means failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = (HTMLIFrameElement)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the HTMLIFrameElement Type object. 1 means success and 0 means
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(HTMLIFrameElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
