/*
 * Exposes an SVGAnimatedString object to a native caller through static entry points that pass
 * handles and raw pointers instead of managed references. Each property method turns the self
 * handle into the managed object with GenericMarshaler, reads or writes BaseVal or reads AnimVal,
 * and marshals the result back. The btp_ methods answer type questions about a handle: casting it,
 * testing assignability, or getting the Type object. The class has no fields, so calls share no
 * state and may come in any order. Every method catches exceptions, reports ordinary ones to
 * ExchangeHost and returns a fixed fallback value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    public static unsafe class WrpCs_SVGAnima_4AA8FD46
    {
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString)
        public static nint get_BaseVal(nint arg_self)
        {
            try
            {
                // The explicit cast to SVGAnimatedString throws InvalidCastException when the
                // handle refers to any other type. The object is then viewed as
                // SVGAnimatedValue<string> to read BaseVal, and the string goes back through
                // FromString with an origin argument rather than through FromObjInstance.
                return GenericMarshaler.FromString(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<string>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString)GenericMarshaler.ToObjInstance(arg_self)).BaseVal, _Origin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, and the caller receives the same zero
                // handle that a reported failure produces.
                return (nint)0;
            }
            catch (Exception issue)
            {
                // The report is how a failure becomes visible, because a zero handle comes back
                // from both catch paths.
                ExchangeHost.ReportException(issue);
                return (nint)0;
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString)
        public static void set_BaseVal(nint arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the assignment target first, so the self handle is converted and cast
            // before GenericMarshaler.ToString reads arg_0. A bad self handle therefore fails
            // before the string is converted and before the setter runs.
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<string>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString)GenericMarshaler.ToObjInstance(arg_self)).BaseVal = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // A setter has no return value, so an interrupt ends the call with no signal from
                // this method.
                return;
            }
            catch (Exception issue)
            {
                // A failed assignment is reported but not returned, so callers learn of it only
                // through ExchangeHost.
                ExchangeHost.ReportException(issue);
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString)
        public static nint get_AnimVal(nint arg_self)
        {
            try
            {
                // Follows the same cast chain and string conversion as get_BaseVal, but reads
                // AnimVal.
                return GenericMarshaler.FromString(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<string>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString)GenericMarshaler.ToObjInstance(arg_self)).AnimVal, _Origin.PyInterrupt);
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

        // BTP TypeProxy for native type class Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null, and the next branch handles that case before any type
                // test.
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. Whatever handle the marshaler produces
                // for null is written out and 1 is returned, so this method never rejects null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // `as` yields null for a non-matching type instead of throwing, so a mismatch
                    // reaches the return of 0 rather than the -1 error path.
                    var district = instance as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString;
                    if (district != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(district).ToPointer();
                        return 1;
                    }
                }

                // 0 means a non-null value of another type, and argOut_1 is left unwritten. A
                // return of 1 is success and -1 is an exception.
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
                // Unlike btp_CastTo, the input is a handle converted by ToNotNullInstance, and no
                // branch accepts null as a match.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // On a mismatch argOut_1 is not written, so the caller must check for 1 before
                // reading it.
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
                // Performs the same type test as btp_CastAs but produces no handle. Derived types
                // of SVGAnimatedString also yield 1, because `is` accepts subclasses.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString))
                {
                    return 0;
                }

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
            // The hard cast throws InvalidCastException for a handle of another type, and that
            // exception is reported below. This method signals failure with 0, not -1 as the cast
            // methods do, so 1 is the only result that means argOut_1 was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
            // Needs no input. The handle written out wraps the Type object of SVGAnimatedString,
            // not an instance, and 0 signals failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedString)).ToPointer();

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
