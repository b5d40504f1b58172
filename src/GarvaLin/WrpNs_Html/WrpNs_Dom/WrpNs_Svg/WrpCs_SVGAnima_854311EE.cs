/*
 * Bridges the SVGAnimationElement type to pointer-based callers: four getters read a property from
 * an element and return it as a marshaled handle, and five entry points test, cast and look up the
 * type. Every getter takes the element as an object handle, casts it to SVGAnimationElement, reads
 * one property and wraps the value with FromObjInstance. Nothing is cached between calls; each one
 * unwraps its handle afresh. Caught exceptions never escape: getters fall back to IntPtr.Zero, the
 * cast checks return -1, and ReInterpretObj and TypeOf return 0, with every exception except
 * PyInterruptContextException first passed to ExchangeHost.ReportException.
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
    /// Auxiliary class encapsulates target framework methods and properties related to type/class Aspose.Html.Dom.Svg.SVGAnimationElement
    /// </summary>
    public static class WrpCs_SVGAnima_854311EE
    {
        /// <summary>
        /// Returns RequiredFeatures as a marshaled handle; if arg_self does not refer to an
        /// SVGAnimationElement, the hard cast throws InvalidCastException and the caller gets
        /// IntPtr.Zero after the exception is reported.
        /// </summary>
        public static IntPtr get_RequiredFeatures(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_self)).RequiredFeatures);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException yields the same IntPtr.Zero as the reported path
                // below, so the return value alone does not show which handler ran.
                return default;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Same cast, read and wrap sequence as get_RequiredFeatures, applied to
        /// RequiredExtensions.
        /// </summary>
        public static IntPtr get_RequiredExtensions(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_self)).RequiredExtensions);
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
        /// Reads SystemLanguage through the same steps; a handle of the wrong type ends in
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SystemLanguage(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_self)).SystemLanguage);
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
        /// Wraps whatever TargetElement returns; the value is passed to FromObjInstance with no
        /// check of its own here.
        /// </summary>
        public static IntPtr get_TargetElement(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_self)).TargetElement);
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
        /// Variant-based cast: returns 1 with *argOut_1 set for a null variant or an
        /// SVGAnimationElement, 0 with *argOut_1 unwritten for any other type, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the caller receives a marshaled null and status
                // 1 rather than 0.
                if (var_obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj)
                        .ToPointer();
                    return 1;
                }
                var var_result = var_obj
                    as global::Aspose.Html.Dom.Svg.SVGAnimationElement;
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
            // Only a non-null object of an unrelated type reaches this return.
            return 0;

        }

        /// <summary>
        /// Takes an object handle instead of a variant; the as cast turns a type mismatch into
        /// status 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Html.Dom.Svg.SVGAnimationElement;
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
        /// Reports 1 for an SVGAnimationElement or any subtype, 0 otherwise, and -1 if unwrapping
        /// or the test throws.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.SVGAnimationElement))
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
        /// Forced conversion: a wrong type throws InvalidCastException inside the try, is reported,
        /// and gives 0, whereas btp_CastAs gives a mismatch status without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Dom.Svg.SVGAnimationElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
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
        /// Writes the marshaled Type object for SVGAnimationElement; no input handle is read.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Html.Dom.Svg.SVGAnimationElement)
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
