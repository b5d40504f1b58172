/*
 * Gives pointer-based callers access to an SVGClipPathElement: two getters read ClipPathUnits and
 * Transform, and five helpers test, cast and name the type. Each getter unwraps arg_self, casts it
 * to SVGClipPathElement, reads the property and returns the value wrapped by FromObjInstance. The
 * helpers set their out pointer only on success and return an int status, using 1, 0 and -1 for
 * the cast checks and 1 or 0 for ReInterpretObj and TypeOf. Exceptions stay inside each method;
 * all but PyInterruptContextException are reported through ExchangeHost.ReportException before the
 * fallback value is returned.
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
    /// Auxiliary class encapsulates target framework methods and properties related to type/class Aspose.Html.Dom.Svg.SVGClipPathElement
    /// </summary>
    public static class WrpCs_SVGClipP_E0AD4DA0
    {
        /// <summary>
        /// Returns ClipPathUnits as a marshaled handle; a handle that is not an SVGClipPathElement
        /// makes the cast throw, and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ClipPathUnits(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGClipPathElement)GenericMarshaler.ToObjInstance(arg_self)).ClipPathUnits);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns IntPtr.Zero without a report, matching the value returned after a
                // reported exception below.
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Reads Transform through the same cast, read and wrap steps as get_ClipPathUnits.
        /// </summary>
        public static IntPtr get_Transform(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGClipPathElement)GenericMarshaler.ToObjInstance(arg_self)).Transform);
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
        /// Casts a variant argument: returns 1 for null or an SVGClipPathElement, 0 for any other
        /// type, and -1 on a caught exception; *argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast result, so the caller gets status 1 and a marshaled
                // null.
                if (var_obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj)
                        .ToPointer();
                    return 1;
                }
                var var_result = var_obj
                    as global::Aspose.Html.Dom.Svg.SVGClipPathElement;
                if (var_result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result)
                        .ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception skips ExchangeHost.ReportException but still returns -1.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            // Only a non-null object of a different type reaches this point.
            return 0;

        }

        /// <summary>
        /// Starts from an object handle via ToNotNullInstance instead of a variant; a mismatch
        /// gives 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Html.Dom.Svg.SVGClipPathElement;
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
        /// Returns 1 if the object is an SVGClipPathElement or a subtype, 0 if not, and -1 on a
        /// caught exception.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.SVGClipPathElement))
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
        /// Hard cast: a wrong type throws InvalidCastException, which is reported and yields 0,
        /// while a successful cast writes *argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Dom.Svg.SVGClipPathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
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

        /// <summary>
        /// Writes the marshaled Type for SVGClipPathElement without reading any object; a caught
        /// exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Html.Dom.Svg.SVGClipPathElement)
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
