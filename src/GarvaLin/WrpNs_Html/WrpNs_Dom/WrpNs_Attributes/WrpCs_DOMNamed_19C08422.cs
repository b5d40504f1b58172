/*
 * Exposes the parameterless DOMNamedPropertyGetterAttribute to native callers. A constructor
 * function creates an instance and returns its handle, and the btp_ functions cast, test,
 * reinterpret or identify the type for handles passed in. Each entry point traps exceptions
 * locally: an interrupt exception is dropped silently, and any other is sent to
 * ExchangeHost.ReportException before a failure code is returned. The cast and test functions
 * return 1, 0 or -1 for match, mismatch or error. The constructor, ReInterpretObj and TypeOf use 0
 * alone to signal failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Attributes;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMNamed_19C08422
    {
        /*
        Constructors
            DOMNamedPropertyGetterAttribute()

        Methods
            Object ReInterpretObj(Object)
            Type TypeOf()

        */
        public static nint ctor_000_DOMNamedPropertyGetterAttribute()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null. If construction or marshaling throws, the caller receives 0 instead of a
                // handle.
                return GenericMarshaler.FromNotNullInstance(new DOMNamedPropertyGetterAttribute());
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
                // A null value counts as a successful cast and is written to the out slot as the
                // marshaled null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as-cast accepts the attribute or any subclass. Any other type returns 0
                // without touching argOut_1.
                DOMNamedPropertyGetterAttribute typed = value as DOMNamedPropertyGetterAttribute;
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
                // The argument here is a plain handle converted with ToNotNullInstance, so null is
                // not accepted as a match the way CastTo accepts it.
                DOMNamedPropertyGetterAttribute typed = GenericMarshaler.ToNotNullInstance(arg_0) as DOMNamedPropertyGetterAttribute;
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
                // Returns 1 for an instance of the attribute or a subclass, 0 otherwise, and -1 if
                // the conversion throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is DOMNamedPropertyGetterAttribute ? 1 : 0;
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
                // This is a hard cast rather than as: a handle to another type throws
                // InvalidCastException. That is reported and returns 0, not the mismatch code the
                // cast functions use.
                DOMNamedPropertyGetterAttribute typed = (DOMNamedPropertyGetterAttribute)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DOMNamedPropertyGetterAttribute)).ToPointer();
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
