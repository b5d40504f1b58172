/*
 * Exposes an SVGFEDropShadowElement through exported static functions that take opaque handles.
 * One function forwards two floats to SetStdDeviation. The getters read the filter region, Result,
 * In1, the Dx and Dy offsets and both standard deviations, each converting the handle with
 * ToObjInstance and wrapping the value with FromObjInstance. The btp_ helpers test, cast and
 * reinterpret handles against this type and return its Type. The class holds no state, so getters
 * read the element's live properties whenever they are called, including after a SetStdDeviation
 * call.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    public static class WrpCs_SVGFEDro_D232CE2F
    {
        /// <summary>
        /// Passes arg_0 and arg_1 unchanged, in that order, to SetStdDeviation. Because it returns
        /// void, the caller gets no sign of failure: a wrong handle or an exception from the setter
        /// is reported and the call returns normally, and a PyInterruptContextException returns
        /// without any report.
        /// </summary>
        [DllExport]
        public static void call_000_SetStdDeviation(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            try
            {
                ((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).SetStdDeviation((Single)arg_0, (Single)arg_1);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); }
            finally { }
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type is reported and returns IntPtr.Zero. An
        /// interruption returns IntPtr.Zero without a report.
        /// </summary>
        [DllExport]
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).X));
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
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Y));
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
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Width));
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
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Height));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Result and In1 are wrapped as handles like every other property, so the caller always
        /// needs the marshaler to read them.
        /// </summary>
        [DllExport]
        public static IntPtr get_Result(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Result));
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
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).In1));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Dx and Dy are read with no conversion here: whatever the properties return goes straight
        /// to FromObjInstance.
        /// </summary>
        [DllExport]
        public static IntPtr get_Dx(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Dx));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_Dy(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Dy));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// StdDeviationX and StdDeviationY are read through separate calls. Nothing here caches
        /// them, so each call sees the property as it is at that moment.
        /// </summary>
        [DllExport]
        public static IntPtr get_StdDeviationX(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).StdDeviationX));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        [DllExport]
        public static IntPtr get_StdDeviationY(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).StdDeviationY));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a null variant or a matching object, 0 for any other
        /// object, and -1 on an exception.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Checked first because `as` would turn null into null and the call would
                // otherwise end with return 0.
                if (obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer(); return 1;
                }
                // `as` accepts this type and subclasses and gives null instead of throwing on a
                // mismatch.
                var dest__0 = obj__ as global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement;
                if (dest__0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest__0).ToPointer(); return 1;
                }
                // argOut_1 is left unwritten, so the caller must ignore it when the result is 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
            finally { }
        }

        /// <summary>
        /// Behaves like btp_CastTo without the null-success branch and uses the same 1, 0 and -1
        /// results.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement;
                if (dest__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest__).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
            finally { }
        }

        /// <summary>
        /// Returns 1 if the object is this element type, 0 if it is not and -1 on an exception.
        /// Nothing is written back.
        /// </summary>
        [DllExport]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement) == null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// A wrong type throws from the hard cast and returns a reported 0, so this has no separate
        /// mismatch code.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        /// <summary>
        /// Needs no argument and returns 1 after writing a handle for this type's Type object, or 0
        /// if that throws.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEDropShadowElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }
    }
}
