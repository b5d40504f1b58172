/*
 * Lets pointer-based callers read the geometry properties of an SVGCircleElement and test, cast or
 * name that type. The three property getters share one sequence: unwrap arg_self with
 * ToObjInstance, cast it to SVGCircleElement, read Cx, Cy or R, and hand the value to
 * FromObjInstance, whose IntPtr becomes the return value. The type helpers write through their out
 * pointer only when they succeed and signal the outcome with an int status. No state lives in the
 * class, so every call stands alone, and exceptions become status values or IntPtr.Zero instead of
 * crossing back to the caller.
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
    /// Auxiliary class encapsulates target framework methods and properties related to type/class Aspose.Html.Dom.Svg.SVGCircleElement
    /// </summary>
    public static class WrpCs_SVGCircl_E1C94893
    {
        /// <summary>
        /// Returns the Cx property wrapped as a handle; a handle that is not an SVGCircleElement
        /// makes the cast throw, and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Cx(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCircleElement)GenericMarshaler.ToObjInstance(arg_self)).Cx);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns IntPtr.Zero without reporting, while the general handler below reports
                // first and then returns the same value.
                return default;
            }
            catch (global::System.Exception e) {
                // Any other exception, including InvalidCastException from a mismatched handle, is
                // passed to ExchangeHost.ReportException.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Same steps as get_Cx, reading Cy instead.
        /// </summary>
        public static IntPtr get_Cy(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCircleElement)GenericMarshaler.ToObjInstance(arg_self)).Cy);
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
        /// Same steps again for R; the property value is handed to FromObjInstance as returned,
        /// with no check here.
        /// </summary>
        public static IntPtr get_R(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGCircleElement)GenericMarshaler.ToObjInstance(arg_self)).R);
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
        /// Status 1 means *argOut_1 holds the converted object or a marshaled null, 0 means the
        /// object is of another type and *argOut_1 was not written, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not rejected: it is marshaled and reported as a successful
                // cast.
                if (var_obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj)
                        .ToPointer();
                    return 1;
                }
                // The as operator avoids an exception on mismatch, which lets the method fall
                // through to status 0.
                var var_result = var_obj
                    as global::Aspose.Html.Dom.Svg.SVGCircleElement;
                if (var_result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result)
                        .ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unreported failure path; the general handler below reports before returning the
                // same -1.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            // Reached when the object exists but is not an SVGCircleElement.
            return 0;

        }

        /// <summary>
        /// Handle-based cast: the object comes from ToNotNullInstance, and a type mismatch gives 0
        /// with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Html.Dom.Svg.SVGCircleElement;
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
        /// Pure type test with no output: 1 for an SVGCircleElement or a subtype, 0 for anything
        /// else, -1 on a caught exception.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.SVGCircleElement))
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
        /// Hard cast, so a mismatched object throws InvalidCastException, which is reported and
        /// gives 0; on success *argOut_1 is written and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Dom.Svg.SVGCircleElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the cast helpers, failure here is 0, not -1.
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the System.Type of SVGCircleElement through *argOut_0; it takes no object and
        /// returns 0 only if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Html.Dom.Svg.SVGCircleElement)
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
