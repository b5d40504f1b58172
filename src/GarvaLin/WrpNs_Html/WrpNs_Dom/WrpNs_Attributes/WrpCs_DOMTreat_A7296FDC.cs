/*
 * Exposes DOMTreatNullAsAttribute to native callers. A constructor function builds it from a Type
 * handle and a variant value. Getter and setter functions read and replace its Type and Value, and
 * the btp_ functions cast, test, reinterpret and identify the type. Type moves as an object handle
 * through GenericMarshaler, while Value moves as a variant through VariantMarshaler in both
 * directions, so the two properties take different argument kinds. Each entry point traps its own
 * exceptions, reports all but interrupt exceptions to ExchangeHost, and returns 0 or -1 as its
 * failure code. Setters return nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Attributes;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMTreat_A7296FDC
    {
        /*
        Constructors
            DOMTreatNullAsAttribute(Type, Object)

        Properties
            Type Type
            Object Value

        Methods
            Object ReInterpretObj(Object)
            Type TypeOf()

        */
        public static unsafe nint ctor_000_DOMTreatNullAsAttribute(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                // A handle to an object that is not a Type throws InvalidCastException here.
                // Construction then fails with 0 before the value is even converted.
                Type type = (Type)GenericMarshaler.ToObjInstance(arg_0);
                // The value is converted as a variant rather than as a typed handle, the same way
                // set_Value reads it. It is therefore not limited to one managed type.
                object value = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
                // Only after both arguments convert without throwing is the attribute created and
                // returned as a handle.
                return GenericMarshaler.FromNotNullInstance(new DOMTreatNullAsAttribute(type, value));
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

        public static nint get_Type(nint arg_self)
        {
            try
            {
                DOMTreatNullAsAttribute self = (DOMTreatNullAsAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // Type is returned as an object handle, and 0 is returned if reading or marshaling
                // throws.
                return GenericMarshaler.FromObjInstance(self.Type);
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

        /// <summary>
        /// This setter returns void, so a failed assignment shows only through ReportException, or
        /// not at all for an interrupt.
        /// </summary>
        public static void set_Type(nint arg_self, nint arg_0)
        {
            try
            {
                DOMTreatNullAsAttribute self = (DOMTreatNullAsAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to Type runs before the assignment. A handle to another kind of object
                // throws and leaves the current Type unchanged.
                self.Type = (Type)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Value(nint arg_self)
        {
            try
            {
                DOMTreatNullAsAttribute self = (DOMTreatNullAsAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // Value goes back out through VariantMarshaler, the same marshaler the constructor
                // and set_Value use to read it.
                return VariantMarshaler.FromVariant((object)self.Value, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Value(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                DOMTreatNullAsAttribute self = (DOMTreatNullAsAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // If the variant conversion throws, the assignment never happens and the previous
                // Value stays in place.
                self.Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null goes to argOut_1
                // and the result is 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Matches this attribute or a subclass. Any other type returns 0 and leaves
                // argOut_1 unwritten.
                DOMTreatNullAsAttribute typed = value as DOMTreatNullAsAttribute;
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
                // ToNotNullInstance is used here, so null does not get the success that CastTo
                // gives it.
                DOMTreatNullAsAttribute typed = GenericMarshaler.ToNotNullInstance(arg_0) as DOMTreatNullAsAttribute;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is DOMTreatNullAsAttribute ? 1 : 0;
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
                // The hard cast throws InvalidCastException for a handle to another type. That is
                // reported and turns into 0, not the mismatch result of the cast functions.
                DOMTreatNullAsAttribute typed = (DOMTreatNullAsAttribute)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DOMTreatNullAsAttribute)).ToPointer();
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
