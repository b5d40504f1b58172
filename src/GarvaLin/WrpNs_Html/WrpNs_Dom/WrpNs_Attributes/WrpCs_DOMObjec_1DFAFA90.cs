/*
 * Exposes the parameterless DOMObjectAttribute to native callers. A constructor function builds an
 * instance and returns its handle, and the btp_ functions cast, test, reinterpret or identify the
 * type of caller-supplied handles. No exception escapes an entry point. An interrupt exception is
 * silently dropped, any other is reported via ExchangeHost.ReportException, and then the function
 * returns its failure code. The cast and test functions fail with -1, while the constructor,
 * ReInterpretObj and TypeOf fail with 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Attributes;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMObjec_1DFAFA90
    {
        /*
        Constructors
            DOMObjectAttribute()

        Methods
            Object ReInterpretObj(Object)
            Type TypeOf()

        */
        public static nint ctor_000_DOMObjectAttribute()
        {
            try
            {
                // A freshly created instance is never null, which is why FromNotNullInstance is
                // used. Failure comes back as 0.
                return GenericMarshaler.FromNotNullInstance(new DOMObjectAttribute());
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
                // Null is accepted as castable: the out slot gets the marshaled null and the
                // function returns 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as-cast matches this attribute or a subclass. On a mismatch, 0 is returned
                // and argOut_1 is not written.
                DOMObjectAttribute typed = value as DOMObjectAttribute;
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
                // Unlike CastTo, this uses the NotNull conversion, so null does not produce a
                // successful cast here.
                DOMObjectAttribute typed = GenericMarshaler.ToNotNullInstance(arg_0) as DOMObjectAttribute;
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
                // 1 for this attribute or a subclass, 0 for another type, -1 if conversion throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is DOMObjectAttribute ? 1 : 0;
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
                // The direct cast throws InvalidCastException for any other type. The function
                // then reports the exception and returns 0.
                DOMObjectAttribute typed = (DOMObjectAttribute)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DOMObjectAttribute)).ToPointer();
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
