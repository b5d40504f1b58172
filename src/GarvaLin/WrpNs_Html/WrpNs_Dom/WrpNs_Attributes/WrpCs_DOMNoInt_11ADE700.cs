/*
 * Exposes the parameterless DOMNoInterfaceObjectAttribute to native callers. A constructor
 * function returns a handle to a new instance. The btp_ functions cast, test, reinterpret and
 * identify the type of handles the caller supplies. Exceptions never leave an entry point:
 * interrupt exceptions are silently swallowed, and any other is reported through
 * ExchangeHost.ReportException. Each function then returns its failure value: -1 for the cast and
 * test functions, and 0 for the constructor, ReInterpretObj and TypeOf.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Attributes;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMNoInt_11ADE700
    {
        /*
        Constructors
            DOMNoInterfaceObjectAttribute()

        Methods
            Object ReInterpretObj(Object)
            Type TypeOf()

        */
        public static nint ctor_000_DOMNoInterfaceObjectAttribute()
        {
            try
            {
                // A new instance is never null, hence FromNotNullInstance. A return of 0 means
                // construction or marshaling failed.
                return GenericMarshaler.FromNotNullInstance(new DOMNoInterfaceObjectAttribute());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a successful cast: argOut_1 gets the marshaled null and
                // the result is 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Only this attribute or a subclass matches. A mismatch returns 0 with argOut_1
                // left unwritten.
                DOMNoInterfaceObjectAttribute typed = value as DOMNoInterfaceObjectAttribute;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The NotNull conversion is used here, so this path lacks the null shortcut that
                // CastTo has.
                DOMNoInterfaceObjectAttribute typed = GenericMarshaler.ToNotNullInstance(arg_0) as DOMNoInterfaceObjectAttribute;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // 1 means the handle refers to this attribute or a subclass, 0 means another type,
                // and -1 means the conversion threw.
                return GenericMarshaler.ToNotNullInstance(arg_0) is DOMNoInterfaceObjectAttribute ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A handle to another type makes this cast throw InvalidCastException, so a
                // mismatch is reported and yields 0 instead of a quiet 0 from an as-cast.
                DOMNoInterfaceObjectAttribute typed = (DOMNoInterfaceObjectAttribute)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DOMNoInterfaceObjectAttribute)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
