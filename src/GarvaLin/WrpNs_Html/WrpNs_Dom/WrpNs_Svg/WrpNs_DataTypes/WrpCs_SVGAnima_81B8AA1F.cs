/*
 * Exposes an SVGAnimatedTransformList to native callers as static methods over handles and
 * pointers. Each property method converts the self handle with GenericMarshaler, casts it to
 * SVGAnimatedTransformList and then views it as SVGAnimatedValue<SVGTransformList>. The
 * SVGTransformList moves in or out as an object handle, not as individual transforms. The btp_
 * methods cast a handle, check its type, reinterpret it, or produce the Type object. The class
 * keeps no state, so calls are independent. Every method traps exceptions, sends ordinary ones to
 * ExchangeHost.ReportException and returns a fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    public static unsafe class WrpCs_SVGAnima_81B8AA1F
    {
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<SVGTransformList>)
        public static nint get_BaseVal(nint arg_self)
        {
            try
            {
                // The list comes back as an object handle from FromObjInstance, so the caller
                // works on the SVGTransformList through that handle. A self handle of another type
                // fails at the first cast.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGTransformList>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList)GenericMarshaler.ToObjInstance(arg_self)).BaseVal);
            }
            catch (PyInterruptContextException)
            {
                // The zero handle returned for an interrupt is also the result of a reported
                // failure.
                return (nint)0;
            }
            catch (Exception issue)
            {
                // The report is the caller's only way to tell this failure from the interrupt
                // case, since both return zero.
                ExchangeHost.ReportException(issue);
                return (nint)0;
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<SVGTransformList>)
        public static void set_BaseVal(nint arg_self, nint arg_0)
        {
            // The self handle is cast to SVGAnimatedTransformList before arg_0 is cast to
            // SVGTransformList. If either cast throws InvalidCastException, the setter never runs
            // and the list is not replaced.
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGTransformList>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList)GenericMarshaler.ToObjInstance(arg_self)).BaseVal = (Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves the setter quietly, with nothing reported.
                return;
            }
            catch (Exception issue)
            {
                // Reported failures include wrong-typed handles and any exception thrown by the
                // BaseVal setter itself.
                ExchangeHost.ReportException(issue);
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<SVGTransformList>)
        public static nint get_AnimVal(nint arg_self)
        {
            try
            {
                // Follows the same path as get_BaseVal, but reads AnimVal and returns it as an
                // object handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGTransformList>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList)GenericMarshaler.ToObjInstance(arg_self)).AnimVal);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return (nint)0;
            }
        }

        // BTP TypeProxy for native type class Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may convert to null, and the next branch accepts that case before
                // any type test.
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null is a successful cast here: the handle for null is written to argOut_1 and 1
                // is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // `as` yields null for any other type, so a mismatch falls through to return 0
                    // instead of throwing.
                    var district = instance as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList;
                    if (district != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(district).ToPointer();
                        return 1;
                    }
                }

                // 0 means the value was non-null but of another type, and argOut_1 stays
                // unwritten. -1 from the catch blocks means an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return -1;
            }
        }

        // BTP CastAs method
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method takes a handle through ToNotNullInstance and has
                // no branch accepting null.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // No match, so argOut_1 is left as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return -1;
            }
        }

        // BTP IsAssignable method
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // `is` also matches subclasses of SVGAnimatedTransformList, and no handle is
                // produced either way.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList))
                {
                    return 0;
                }

                // 1 means assignable, 0 means not assignable, and -1 means an exception occurred.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return -1;
            }
        }

        // BTP ReInterpretObj method
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for a handle of another type, and that exception is reported.
            // Failure returns 0 rather than -1, so only 1 means argOut_1 was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return 0;
            }
        }

        // BTP TypeOf method
        public static int btp_TypeOf(void** argOut_0)
        {
            // Takes no input and writes a handle to the Type object of SVGAnimatedTransformList. 0
            // signals failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedTransformList)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return 0;
            }
        }
    }
}
