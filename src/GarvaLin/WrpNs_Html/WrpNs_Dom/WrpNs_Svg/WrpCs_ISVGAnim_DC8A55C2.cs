/*
 * Lets a native caller read an Aspose.Html ISVGAnimatedPoints object and test or convert values to
 * that type, using static entry points that take and return raw handles. Each entry point maps its
 * argument to a managed object with GenericMarshaler, does one property read or type check, and
 * maps the result back to a handle or status code; nothing is kept between calls. Exceptions stay
 * inside each entry point: an interrupt exception is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    using System;

    using GarvaLin.WrpNs_Html.WrpNs_Dom;
    using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg;

    using Aspose.WrpGen.Interop;

    using AsposeNS = Aspose.Html;
    using InteropNS = Aspose;
    using LangNS = System;
    using LangNS_Comments = System.Collections.Generic;

    public static class WrpCs_ISVGAnim_DC8A55C2
    {
        /// <summary>
        /// Returns a handle for the Points value of the object behind arg_self. If that object is
        /// not an ISVGAnimatedPoints, the cast throws, the error is reported and a zero handle is
        /// returned.
        /// </summary>
        public static IntPtr get_Points(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Svg.ISVGAnimatedPoints)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Follows the same path as get_Points but reads AnimatedPoints.
        /// </summary>
        public static IntPtr get_AnimatedPoints(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AsposeNS.Dom.Svg.ISVGAnimatedPoints)GenericMarshaler.ToObjInstance(arg_self)).AnimatedPoints);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 for a null value or an ISVGAnimatedPoints, 0
        /// for any other value, and -1 after a caught exception. *argOut_1 is written only when 1
        /// is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                LangNS.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle written is whatever
                // FromObjInstance produces for null.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is AsposeNS.Dom.Svg.ISVGAnimatedPoints)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Svg.ISVGAnimatedPoints)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, so a match needs a non-null ISVGAnimatedPoints,
                // and the variant is read with ToVarNotNullInstance rather than ToVarInstance.
                LangNS.Object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is AsposeNS.Dom.Svg.ISVGAnimatedPoints)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AsposeNS.Dom.Svg.ISVGAnimatedPoints)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type and writes nothing: 1 for an ISVGAnimatedPoints, 0 for anything
        /// else, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is AsposeNS.Dom.Svg.ISVGAnimatedPoints))
                {
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of ISVGAnimatedPoints. Unlike the cast helpers,
        /// failure here is marked by 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeNS.Dom.Svg.ISVGAnimatedPoints)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(LangNS.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
