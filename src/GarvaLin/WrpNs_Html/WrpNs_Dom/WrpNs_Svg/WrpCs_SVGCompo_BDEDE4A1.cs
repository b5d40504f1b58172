/*
 * Lets pointer-based callers read the properties of an SVGComponentTransferFunctionElement, fetch
 * its type code constants, and test, cast or name the type. Seven instance getters unwrap
 * arg_self, cast it to SVGComponentTransferFunctionElement, read one property and return the value
 * wrapped by FromObjInstance. Six static getters read the class's SVG_FECOMPONENTTRANSFER_TYPE_*
 * constants directly, so they need no element handle. The type helpers write through their out
 * pointer only on success and return an int status. Exceptions are caught in every method, and all
 * but PyInterruptContextException are passed to ExchangeHost.ReportException before a fallback
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html;
using Aspose.Html.Collections;
using Aspose.Html.Collections.Generic;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Events;
using Aspose.Html.Forms;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{

    /// <summary>
    /// Auxiliary class encapsulates target framework methods and properties related to type/class Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement
    /// </summary>
    public static class WrpCs_SVGCompo_BDEDE4A1
    {
        /// <summary>
        /// Returns the Type property as a marshaled handle; if arg_self is not an
        /// SVGComponentTransferFunctionElement, the cast throws and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Type(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns IntPtr.Zero without reporting, the same value the general handler
                // returns after reporting.
                return default;
            }
            catch (global::System.Exception e) {
                // InvalidCastException from a mismatched handle lands here and is reported before
                // IntPtr.Zero is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Same cast, read and wrap steps, for TableValues; the property's value goes to
        /// FromObjInstance unchanged.
        /// </summary>
        public static IntPtr get_TableValues(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)GenericMarshaler.ToObjInstance(arg_self)).TableValues);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Reads Slope through the same steps.
        /// </summary>
        public static IntPtr get_Slope(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)GenericMarshaler.ToObjInstance(arg_self)).Slope);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Reads Intercept through the same steps.
        /// </summary>
        public static IntPtr get_Intercept(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)GenericMarshaler.ToObjInstance(arg_self)).Intercept);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Reads Amplitude through the same steps.
        /// </summary>
        public static IntPtr get_Amplitude(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)GenericMarshaler.ToObjInstance(arg_self)).Amplitude);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Reads Exponent through the same steps.
        /// </summary>
        public static IntPtr get_Exponent(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)GenericMarshaler.ToObjInstance(arg_self)).Exponent);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Reads Offset through the same steps; like every getter here it rereads the property on
        /// each call.
        /// </summary>
        public static IntPtr get_Offset(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)GenericMarshaler.ToObjInstance(arg_self)).Offset);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads a static constant, so no handle is unwrapped; on a caught exception it returns
        /// default(ushort), which is 0.
        /// </summary>
        public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_UNKNOWN() {
            try
            {
                return global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_UNKNOWN;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unreported failure; the handler below reports first and also returns 0.
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the IDENTITY type code constant in the same way, with 0 as the fallback on a
        /// caught exception.
        /// </summary>
        public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_IDENTITY() {
            try
            {
                return global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_IDENTITY;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the TABLE type code constant; nothing is cached, so the constant is read on each
        /// call.
        /// </summary>
        public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_TABLE() {
            try
            {
                return global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_TABLE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the DISCRETE type code constant with the same exception handling.
        /// </summary>
        public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_DISCRETE() {
            try
            {
                return global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_DISCRETE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the LINEAR type code constant with the same exception handling.
        /// </summary>
        public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_LINEAR() {
            try
            {
                return global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_LINEAR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the GAMMA type code constant with the same exception handling.
        /// </summary>
        public static ushort getsa_SVG_FECOMPONENTTRANSFER_TYPE_GAMMA() {
            try
            {
                return global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement.SVG_FECOMPONENTTRANSFER_TYPE_GAMMA;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Variant-based cast: returns 1 with *argOut_1 set for null or an
        /// SVGComponentTransferFunctionElement, 0 for any other type with *argOut_1 unwritten, and
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, so null is marshaled and 1
                // returned.
                if (var_obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj)
                        .ToPointer();
                    return 1;
                }
                // The as operator turns a type mismatch into null rather than an exception, which
                // leads to status 0.
                var var_result = var_obj
                    as global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement;
                if (var_result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result)
                        .ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 without a report, while the handler below reports before returning
                // -1.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            // Reached only for a non-null object of an unrelated type.
            return 0;

        }

        /// <summary>
        /// Takes an object handle unwrapped with ToNotNullInstance rather than a variant; a
        /// mismatch returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement;
                if (var_result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result)
                        .ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Returns 1 for an SVGComponentTransferFunctionElement or any subtype, 0 otherwise, and -1
        /// on a caught exception.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement))
                {
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Hard cast: an object of another type throws InvalidCastException, which is reported and
        /// turned into 0, whereas btp_CastAs reports a mismatch as 0 without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure here is 0 rather than -1, so the status means only success or failure.
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of SVGComponentTransferFunctionElement; it reads no
        /// object and returns 0 only if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Html.Dom.Svg.SVGComponentTransferFunctionElement)
                    ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
