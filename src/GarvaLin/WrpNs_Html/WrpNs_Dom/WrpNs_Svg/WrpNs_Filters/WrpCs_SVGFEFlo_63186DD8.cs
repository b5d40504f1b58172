/*
 * Exposes an SVGFEFloodElement through exported static functions that work on opaque handles. The
 * getters read the filter region (X, Y, Width, Height) and Result. Each one converts the handle
 * back with GenericMarshaler.ToObjInstance, casts it, reads one property and wraps the value with
 * GenericMarshaler.FromObjInstance. The btp_ helpers test, cast and reinterpret handles against
 * this type and return its Type. All exceptions are caught: those other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and the caller
 * gets a zero or -1 result.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    public static class WrpCs_SVGFEFlo_63186DD8
    {
        /// <summary>
        /// The explicit cast throws for a handle of another type, and the catch turns that into a
        /// reported IntPtr.Zero. An interruption gives IntPtr.Zero without a report.
        /// </summary>
        [DllExport]
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).X));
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
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).Y));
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
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).Width));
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
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).Height));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Result is read and wrapped like the region getters, so it has the same failure results.
        /// </summary>
        [DllExport]
        public static IntPtr get_Result(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).Result));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// A null variant and a matching object both write argOut_1 and return 1. Any other object
        /// returns 0, and an exception returns -1.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Without this early branch, `as` would turn null into null and a null input would
                // end with return 0 instead of 1.
                if (obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer(); return 1;
                }
                // `as` accepts this type and subclasses and gives null instead of throwing on a
                // mismatch.
                var dest__0 = obj__ as global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement;
                if (dest__0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest__0).ToPointer(); return 1;
                }
                // argOut_1 is not written here, so its contents must be ignored when 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
            finally { }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 results as btp_CastTo but has no null-success branch, so null
        /// handling rests with ToNotNullInstance.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement;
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
        /// Returns 1 when the cast succeeds, 0 when it does not and -1 when an exception is caught.
        /// </summary>
        [DllExport]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement) == null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// The hard cast throws on a wrong type, so a mismatch returns 0 after being reported.
        /// There is no -1 result.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        /// <summary>
        /// Takes no input and returns 1 after writing a handle for this type's Type object, or 0 if
        /// wrapping throws.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEFloodElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }
    }
}
