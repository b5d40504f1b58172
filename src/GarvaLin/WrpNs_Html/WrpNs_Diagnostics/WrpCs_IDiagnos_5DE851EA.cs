/*
 * Lets native callers use IDiagnosticsBuilder through handles. Two call functions turn the self
 * handle back into the builder, call AddMetrics or AddTracing on it, and write the result into the
 * argRes out slot. The btp_ functions let the caller test a value against the interface, cast it,
 * or fetch the interface's Type. Every entry point catches its own exceptions: a
 * PyInterruptContextException is dropped without reporting, and any other exception goes to
 * ExchangeHost.ReportException. The return code, where there is one, then tells the caller which
 * path ran.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Diagnostics;
namespace GarvaLin.WrpNs_Html.WrpNs_Diagnostics
{
    public static class WrpCs_IDiagnos_5DE851EA
    {
        /*
        Methods
            AddMetrics()
            AddTracing()
        */
        public static unsafe void call_000_AddMetrics(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle does not refer to an IDiagnosticsBuilder, this hard cast throws
                // InvalidCastException. That exception lands in the general catch and is reported,
                // and argRes is never written by this method.
                IDiagnosticsBuilder self = (IDiagnosticsBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // The result is boxed to object so the generic marshaler can write it into argRes
                // whatever its static type. The method returns void, so a failure shows only
                // through ReportException, or not at all for an interrupt.
                GenericMarshaler.FromImplInstance((object)self.AddMetrics(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_AddTracing(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                IDiagnosticsBuilder self = (IDiagnosticsBuilder)GenericMarshaler.ToObjInstance(arg_self);
                // Follows the same path as AddMetrics: convert the handle, call the builder, and
                // marshal the result into argRes.
                GenericMarshaler.FromImplInstance((object)self.AddTracing(), argRes);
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
                // ToVarInstance is used here rather than the NotNull form, so CastTo treats null
                // as castable. The out slot receives the marshaled null and the call returns 1.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // A non-null value of another type returns 0 and leaves argOut_1 unwritten. This
                // is distinct from -1, which means the conversion or marshaling threw; for
                // example, a string gives 0.
                IDiagnosticsBuilder typed = value as IDiagnosticsBuilder;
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This goes through ToVarNotNullInstance, so CastTo's shortcut that accepts null
                // does not apply here.
                IDiagnosticsBuilder typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDiagnosticsBuilder;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // A conversion failure is reported and signalled by -1, as in the cast entry points.
            try
            {
                // Any object implementing the interface gives 1, whatever its concrete class.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IDiagnosticsBuilder ? 1 : 0;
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDiagnosticsBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 here, not -1. The type query uses only 1 for success and 0
                // for any failure.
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
