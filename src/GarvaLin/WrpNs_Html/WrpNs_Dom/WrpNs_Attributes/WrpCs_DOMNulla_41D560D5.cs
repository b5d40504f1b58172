/*
 * Exposes the parameterless DOMNullableAttribute to native callers. A constructor function hands
 * back a handle to a new instance. The btp_ functions cast, test, reinterpret and identify the
 * type for handles passed in. Each function catches everything: interrupt exceptions are dropped
 * unreported, and other exceptions go to ExchangeHost.ReportException. The return code then
 * signals failure, as -1 from the cast and test functions or 0 from the constructor,
 * ReInterpretObj and TypeOf.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Attributes;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMNulla_41D560D5
    {
        /*
        Constructors
            DOMNullableAttribute()

        Methods
            Object ReInterpretObj(Object)
            Type TypeOf()

        */
        public static nint ctor_000_DOMNullableAttribute()
        {
            try
            {
                // The new object cannot be null, so FromNotNullInstance is used. A result of 0
                // signals that construction or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new DOMNullableAttribute());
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
                // When the converted value is null, the cast succeeds with 1 and the marshaled
                // null is stored in the out slot.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The attribute or a subclass passes. Anything else returns 0 and leaves argOut_1
                // untouched.
                DOMNullableAttribute typed = value as DOMNullableAttribute;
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
                // Converts with ToNotNullInstance, so null does not get the success that CastTo
                // gives it.
                DOMNullableAttribute typed = GenericMarshaler.ToNotNullInstance(arg_0) as DOMNullableAttribute;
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
                // Returns 1 for this attribute or a subclass, 0 for any other type, and -1 when
                // conversion throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is DOMNullableAttribute ? 1 : 0;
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
                // The hard cast throws InvalidCastException for a handle to another type. That
                // exception is reported and the function returns 0.
                DOMNullableAttribute typed = (DOMNullableAttribute)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DOMNullableAttribute)).ToPointer();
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
