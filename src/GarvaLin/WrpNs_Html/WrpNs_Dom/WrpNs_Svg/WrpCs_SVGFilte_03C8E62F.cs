/*
 * Exposes Href, FilterUnits, PrimitiveUnits and the X, Y, Width and Height region of
 * Aspose.Html.Dom.Svg.SVGFilterElement through handle-based static methods, together with the btp_
 * type helpers. Every getter follows one path: GenericMarshaler.ToObjInstance resolves the handle,
 * a hard cast to SVGFilterElement follows, one property is read, and FromObjInstance turns the
 * value into the returned handle. There are no setters, so the filter's properties can only be
 * read through this class. Failures never propagate: PyInterruptContextException silently gives a
 * failure value, while other exceptions are first reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    
    public static class WrpCs_SVGFilte_03C8E62F
    {
        /// <summary>
        /// Href is marshaled as an object handle through FromObjInstance, not as a string through
        /// FromString. A handle whose object is not an SVGFilterElement fails the cast and ends in
        /// the general catch.
        /// </summary>
        public static System.IntPtr get_Href(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).Href);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same zero handle as the reported path, but
                // without calling ReportException.
                return (global::System.IntPtr)0;
            }
            catch (Exception exc192)
            {
                // The exception is reported before the zero handle is returned, so the caller gets
                // no exception object back, only the zero.
                ExchangeHost.ReportException(exc192);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// FilterUnits and PrimitiveUnits are handled the same way. Each value goes through
        /// FromObjInstance like any other property, with no conversion to a number here.
        /// </summary>
        public static System.IntPtr get_FilterUnits(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).FilterUnits);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc193)
            {
                ExchangeHost.ReportException(exc193);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_PrimitiveUnits(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).PrimitiveUnits);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc194)
            {
                ExchangeHost.ReportException(exc194);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// X, Y, Width and Height each follow the same cast, read and marshal path with their own
        /// catch blocks. Each call resolves the handle again, and nothing is cached between the
        /// calls.
        /// </summary>
        public static System.IntPtr get_X(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc195)
            {
                ExchangeHost.ReportException(exc195);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Y(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc196)
            {
                ExchangeHost.ReportException(exc196);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Width(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc197)
            {
                ExchangeHost.ReportException(exc197);
                return (global::System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (Exception exc198)
            {
                ExchangeHost.ReportException(exc198);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant holds an SVGFilterElement or null.
        /// Returns 0 without writing for other types. Returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a success without any type test. FromObjInstance's result for
                // null is written to argOut_1.
                if (inst2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst2).ToPointer();
                    return 1;
                }

                // `as` gives null for any object that is not an SVGFilterElement, and that leads
                // to the 0 return below.
                Aspose.Html.Dom.Svg.SVGFilterElement downCast7 = inst2 as Aspose.Html.Dom.Svg.SVGFilterElement;
                if ((object)downCast7 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast7).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc199)
            {
                ExchangeHost.ReportException(exc199);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle instead of a variant and resolves it with ToNotNullInstance, so
                // null has no branch of its own. The 1/0/-1 codes match btp_CastTo.
                Aspose.Html.Dom.Svg.SVGFilterElement downCast8 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.SVGFilterElement;
                if ((object)downCast8 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(downCast8).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc200)
            {
                ExchangeHost.ReportException(exc200);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Answers the type question without producing a handle: 1 for a match, 0 for
                // another type, -1 when an exception occurs.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.SVGFilterElement))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc200)
            {
                ExchangeHost.ReportException(exc200);
                return -1;
            }
        }


        /// <summary>
        /// A hard cast, so a wrong type raises InvalidCastException, which is reported and gives 0.
        /// This method signals only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc201)
            {
                ExchangeHost.ReportException(exc201);
                return 0;
            }
        }

        /// <summary>
        /// Independent of any instance. It writes the handle for typeof(SVGFilterElement) to
        /// argOut_0 and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.SVGFilterElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc202)
            {
                ExchangeHost.ReportException(exc202);
                return 0;
            }
        }

    }

}
