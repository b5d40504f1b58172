/*
 * Exposes an SVGFEDistantLightElement through exported static functions that work on opaque
 * handles. It has getters for Azimuth and Elevation and the btp_ helpers that test, cast and
 * reinterpret handles against this type and return its Type. Every function catches all
 * exceptions: those other than PyInterruptContextException go to ExchangeHost.ReportException, and
 * the caller gets a zero or -1 result instead.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    public static class WrpCs_SVGFEDis_2A345C83
    {
        /// <summary>
        /// Converts arg_self back with a hard cast, so a handle for another type is reported and
        /// returns IntPtr.Zero. The caller cannot tell this from an interruption, which returns
        /// IntPtr.Zero without a report.
        /// </summary>
        [DllExport]
        public static IntPtr get_Azimuth(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement)GenericMarshaler.ToObjInstance(arg_self)).Azimuth));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Reads Elevation the same way as Azimuth and has the same failure results.
        /// </summary>
        [DllExport]
        public static IntPtr get_Elevation(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement)GenericMarshaler.ToObjInstance(arg_self)).Elevation));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Returns 1 for a null variant or a matching object, and both cases write argOut_1.
        /// Returns 0 for a non-matching object and leaves argOut_1 untouched. Returns -1 on an
        /// exception.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Handled before the `as` test, which would otherwise turn a null input into a 0
                // result.
                if (obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer(); return 1;
                }
                var dest__0 = obj__ as global::Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement;
                if (dest__0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest__0).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
            finally { }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 scheme as btp_CastTo but has no null-success branch, and on 0
        /// argOut_1 is left unwritten.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement;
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
        /// Returns 1 for this type or a subclass, 0 otherwise and -1 on an exception. No output
        /// pointer is involved.
        /// </summary>
        [DllExport]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement) == null)
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// The hard cast makes a type mismatch throw, so it ends as a reported 0 instead of a quiet
        /// 0, and 1 comes back only after argOut_1 is written.
        /// </summary>
        [DllExport]
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }

        [DllExport]
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEDistantLightElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
            finally { }
        }
    }
}
