/*
 * Exposes the string, boolean and document properties of an HTMLFrameElement to callers that pass
 * objects as raw handles, together with casting and type-test entry points. Each method turns
 * arg_self or arg_0 into a managed object with GenericMarshaler and does a single read, write or
 * type check. It hands the result back as a handle, a one-byte boolean or an integer status.
 * Exceptions never cross the boundary: an interrupt exception is dropped without a report, every
 * other exception goes to ExchangeHost.ReportException, and a fixed fallback value is returned.
 * The class keeps no state, so the methods depend on no call order.
 */
namespace GarvaLin.WrpNs_Html
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_HTMLFram_CD041F9F
    {
        /// <summary>
        /// Each string getter here has the same shape. It resolves the handle, casts it to
        /// HTMLFrameElement, reads the property, and converts the string with FromString, passing
        /// PyExceptionOrigin.PyInterrupt alongside it.
        /// </summary>
        public static IntPtr get_FrameBorder(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).FrameBorder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // For an interrupt, IntPtr.Zero is returned without any call to ReportException.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If either the cast of arg_self or GenericMarshaler.ToString throws, nothing is assigned
        /// and FrameBorder keeps its old value.
        /// </summary>
        public static unsafe void set_FrameBorder(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).FrameBorder = GenericMarshaler.ToString(arg_0);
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
        /// LongDesc, MarginHeight and MarginWidth are passed through FromString as they are, and
        /// this layer does no parsing of its own.
        /// </summary>
        public static IntPtr get_LongDesc(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).LongDesc, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_LongDesc(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).LongDesc = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_MarginHeight(IntPtr arg_self)
        {
            try
            {
                // Each getter resolves and casts arg_self afresh on every call, and nothing is
                // cached between calls.
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).MarginHeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_MarginHeight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).MarginHeight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_MarginWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).MarginWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_MarginWidth(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).MarginWidth = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
        /// The I1 marshaling makes the returned boolean a single byte across the boundary, so the
        /// caller must read one byte rather than a four-byte integer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoResize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).NoResize;
            }
            catch (PyInterruptContextException)
            {
                // A failed read also returns false, the same value a frame that allows resizing
                // gives, so the result alone does not show whether the read worked.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is marshaled as a single byte as well, matching the getter.
        /// </summary>
        public static void set_NoResize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).NoResize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Scrolling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).Scrolling, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Scrolling(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).Scrolling = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Src(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).Src, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Src(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).Src = GenericMarshaler.ToString(arg_0);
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
        /// ContentDocument is an object rather than a string, so it goes out through
        /// FromObjInstance, with no PyExceptionOrigin passed.
        /// </summary>
        public static IntPtr get_ContentDocument(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_self)).ContentDocument);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The status codes are 1 when the variant holds null or an HTMLFrameElement, 0 for any
        /// other object, and -1 when an exception was caught. For example, a variant holding a
        /// string gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes its own branch and succeeds, because the type pattern below would
                // reject it.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A subclass of HTMLFrameElement also matches this pattern, since is tests
                // assignability rather than exact type.
                if (instance is Aspose.Html.HTMLFrameElement castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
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
        /// The handle is resolved with ToNotNullInstance, and unlike btp_CastTo there is no null
        /// success branch. The result is 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLFrameElement castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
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
        /// Reports only whether the resolved object is an HTMLFrameElement and writes nothing out:
        /// 1 for yes, 0 for no, -1 if resolution threw.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLFrameElement))
                {
                    return 0;
                }
                return 1;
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
        /// Because of the direct cast, a non-matching object throws instead of quietly returning 0.
        /// The exception is reported, 0 stands for both that case and an interrupt, and 1 stands
        /// for success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLFrameElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no input and writes a handle to typeof(HTMLFrameElement). Like btp_ReInterpretObj,
        /// its failure code is 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLFrameElement)).ToPointer();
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
