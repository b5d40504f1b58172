/*
 * Exposes an SVGFEDisplacementMapElement to callers outside .NET through static exported functions
 * that pass opaque handles instead of objects. Each property getter turns the incoming handle back
 * into the element with GenericMarshaler.ToObjInstance, reads one property and wraps the value
 * with GenericMarshaler.FromObjInstance. The getsa_ functions return the five channel constants as
 * fixed numbers and need no instance. The btp_ functions test, cast and reinterpret handles
 * against this element type, and one returns its Type object. No exception leaves any function:
 * each failure becomes a zero or -1 result, and every exception except PyInterruptContextException
 * is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    public static class WrpCs_SVGFEDis_066E8CC8
    {
        /// <summary>
        /// Reads X from the element behind arg_self. The explicit cast throws InvalidCastException
        /// when the handle holds another type, and the general catch reports it and returns
        /// IntPtr.Zero. A PyInterruptContextException also gives IntPtr.Zero but is not reported,
        /// so the two failures look the same to the caller.
        /// </summary>
        [DllExport]
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                // Handle conversion, cast, property read and wrapping all sit inside the try, so a
                // failure at any of these steps takes the same zero-returning path.
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).X));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).Y));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).Width));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).Height));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Result, In1 and In2 follow the get_X pattern, and whatever type each property has, the
        /// caller only ever receives the IntPtr that FromObjInstance produces for it.
        /// </summary>
        [DllExport]
        public static IntPtr get_Result(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).Result));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_In1(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).In1));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_In2(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).In2));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_Scale(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).Scale));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// XChannelSelector and YChannelSelector are wrapped as handles like every other property
        /// here, not returned as the plain numbers the getsa_ functions give.
        /// </summary>
        [DllExport]
        public static IntPtr get_XChannelSelector(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).XChannelSelector));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_YChannelSelector(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_self)).YChannelSelector));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// The getsa_ functions return 0, 1, 2, 3 and 4 for UNKNOWN, R, G, B and A, each as a
        /// UInt16 literal. The catch fallback is 0, the same value as UNKNOWN.
        /// </summary>
        [DllExport]
        public static System.UInt16 getsa_SVG_CHANNEL_UNKNOWN()
        {
            try
            {
                return (0);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        [DllExport]
        public static System.UInt16 getsa_SVG_CHANNEL_R()
        {
            try
            {
                return (1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        [DllExport]
        public static System.UInt16 getsa_SVG_CHANNEL_G()
        {
            try
            {
                return (2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        [DllExport]
        public static System.UInt16 getsa_SVG_CHANNEL_B()
        {
            try
            {
                return (3);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        [DllExport]
        public static System.UInt16 getsa_SVG_CHANNEL_A()
        {
            try
            {
                return (4);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        /// <summary>
        /// Casts a variant argument to this element type. A null variant succeeds: argOut_1
        /// receives FromObjInstance(null) and the result is 1. A matching object writes its handle
        /// and returns 1. Any other object returns 0, and an exception returns -1. For example, a
        /// variant that resolves to a System.String gives 0.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads through the VariantArg pointer, so arg_0 must point to a
                // valid VariantArg for the whole call.
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before the type test because `as` turns null into null, and
                // without this branch a null input would fall through to return 0.
                if (obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer(); return 1;
                }
                // `as` matches this type and any type derived from it, and it yields null instead
                // of throwing on a mismatch.
                var dest__0 = obj__ as global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement;
                if (dest__0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest__0).ToPointer(); return 1;
                }
                // On a mismatch argOut_1 is never written, so the caller must not read it when 0
                // comes back.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
            finally { }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 results as btp_CastTo but takes a plain handle and has no
        /// null-success branch, so null handling is left to ToNotNullInstance.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement;
                if (dest__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest__).ToPointer(); return 1;
                }
                // argOut_1 stays unwritten on this path as well.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
            finally { }
        }

        /// <summary>
        /// Returns 1 only when the object is this element type or derived from it.
        /// </summary>
        [DllExport]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Any exception ToNotNullInstance raises lands in the catch blocks, so -1 means
                // the test could not run, not a plain no.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement) == null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// Uses a hard cast instead of `as`, so a wrong type throws and ends as a reported 0.
        /// Results are only 1 for success and 0 for failure, with no -1.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        /// <summary>
        /// Needs no input and writes a handle to the Type object for SVGFEDisplacementMapElement.
        /// Returns 1, or 0 if wrapping throws.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEDisplacementMapElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }
    }
}
