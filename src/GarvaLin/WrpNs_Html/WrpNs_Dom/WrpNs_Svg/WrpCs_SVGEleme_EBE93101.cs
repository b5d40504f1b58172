/*
 * Exposes the members of Aspose.Html.Dom.Svg.SVGElement as static entry points that take IntPtr
 * handles instead of .NET references. Each accessor turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to SVGElement, reads or writes one property, and
 * marshals the result into a handle, a pointer or an out argument. The btp_ methods answer type
 * questions about a handle: whether it holds an SVGElement, a cast that reports a match, and the
 * Type object itself. No exception leaves any method: PyInterruptContextException is swallowed,
 * every other exception goes to ExchangeHost.ReportException, and a fixed failure value is
 * returned instead.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    
    public static class WrpCs_SVGEleme_EBE93101
    {
        /// <summary>
        /// Id is converted with GenericMarshaler.FromString, not FromObjInstance, and
        /// PyExceptionOrigin.PyInterrupt is passed along. A handle whose object is not an
        /// SVGElement fails the hard cast with InvalidCastException. A null object fails on the
        /// property read with NullReferenceException. Both end in the general catch.
        /// </summary>
        public static System.IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Dom.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller only sees a zero handle, the same value
                // the general failure path returns.
                return (global::System.IntPtr)0;
            }
            catch (Exception exc165)
            {
                // Any other exception is handed to ExchangeHost.ReportException first and then
                // replaced by a zero handle.
                ExchangeHost.ReportException(exc165);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// The string reaches the property through GenericMarshaler.ToString on the PyStringArg
        /// pointer. There is no return value, so a failed conversion or assignment shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Id(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc166)
            {
                ExchangeHost.ReportException(exc166);
            }
        }

        /// <summary>
        /// The value of OwnerSVGElement goes to GenericMarshaler.FromObjInstance as is, with no
        /// null check here. The same holds for ViewportElement and ClassName below.
        /// </summary>
        public static System.IntPtr get_OwnerSVGElement(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).OwnerSVGElement);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc167)
            {
                ExchangeHost.ReportException(exc167);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_ViewportElement(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).ViewportElement);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc168)
            {
                ExchangeHost.ReportException(exc168);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_ClassName(System.IntPtr arg_self)
        {
            try
            {
                // ClassName is marshaled as an object handle through FromObjInstance, not as a
                // string through FromString the way Id is.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).ClassName);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc169)
            {
                ExchangeHost.ReportException(exc169);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Unlike the other getters, Style is delivered through the argRes out parameter by
        /// FromImplInstance, after an upcast to object. On either exception path this method writes
        /// nothing to argRes itself.
        /// </summary>
        public static unsafe void get_Style(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Html.Dom.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc170)
            {
                ExchangeHost.ReportException(exc170);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle to argOut_1 when the variant holds an SVGElement or
        /// null. Returns 0 and leaves argOut_1 untouched for any other type. Returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The method writes whatever
                // FromObjInstance yields for null and returns 1 without any type test.
                if (inst0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                Aspose.Html.Dom.Svg.SVGElement downCast1 = inst0 as Aspose.Html.Dom.Svg.SVGElement;
                if ((object)downCast1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast1).ToPointer();
                    return 1;
                }

                // Reached only when the `as` test failed, so argOut_1 was never written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path uses -1 like the reported path, keeping it apart from the 0
                // that means no match.
                return -1;
            }
            catch (Exception exc171)
            {
                ExchangeHost.ReportException(exc171);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance, so there is no separate null branch. Any object that is not an
        /// SVGElement gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.SVGElement downCast2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.SVGElement;
                if ((object)downCast2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc172)
            {
                ExchangeHost.ReportException(exc172);
                return -1;
            }
        }

        /// <summary>
        /// A failure in ToNotNullInstance is reported here and yields -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // `is` is false for null as well as for other types, so both give 0.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGElement))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc175)
            {
                ExchangeHost.ReportException(exc175);
                return -1;
            }
        }


        /// <summary>
        /// Uses a hard cast rather than `as`. An object of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure and 1 success,
        /// and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc173)
            {
                ExchangeHost.ReportException(exc173);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input object. It wraps typeof(SVGElement) with FromObjInstance, writes the
        /// handle to argOut_0 and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc174)
            {
                ExchangeHost.ReportException(exc174);
                return 0;
            }
        }

    }

}
