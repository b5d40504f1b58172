/*
 * Makes a managed IEnumerator<MessageFilter> usable from native code through static functions that
 * pass raw pointers and return status integers rather than throwing. MoveNext takes an IntPtr made
 * from a GCHandle and advances the enumerator it targets. Each current filter is marshaled as an
 * object and written to an out pointer. The btp_ functions convert a VariantArg and test it with
 * an as-cast against the enumerator interface, or give back the interface's Type. An interrupt
 * exception becomes the failure code at once, and any other exception is passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using SiGen;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Stateless: each function reads only its arguments and the handle's target, so calls on
    /// different handles share nothing here.
    /// </summary>
    public static class SiApiEnumerator_9945CB20
    {

        /// <summary>
        /// Returns 0 with a filter written to argOut_0, 1 when no items remain, and 2 if anything
        /// throws. argOut_0 is written only on 0.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not this enumerator interface makes the cast throw,
                // which ends in the reported-exception path and 2.
                System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter> managed = (System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter>)GCHandle.FromIntPtr(arg).Target;
                if (managed.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(managed.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Ordered before the general catch, so an interrupt returns 2 without reporting.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // The only path here is a false MoveNext, so exhaustion gives 1 and no exception.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes output for a null or matching value, 0 with no output for a
        /// mismatch, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object managed = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written out in marshaled form, so 1 can
                // mean either a real enumerator or null.
                if (null == managed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter> managed_typed = managed as System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter>;
                if (null != managed_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed_typed).ToPointer();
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

        /// <summary>
        /// Has the same 1/0/-1 codes as btp_CastTo but no null branch. It unmarshals through
        /// ToVarNotNullInstance and writes output only on a match.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter> managed_typed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter>);
                if (null != managed_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed_typed).ToPointer();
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

        /// <summary>
        /// Performs the type test alone, returning 1 for this enumerator type, 0 for anything else,
        /// and -1 on exception.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter> managed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter>);
                if (managed is null)
                {
                    return 0;
                }
                return 1;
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

        /// <summary>
        /// Returns 1 after writing the interface's Type, or 0 after an exception, not -1 as the
        /// cast functions do.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Html.Net.MessageFilter>)).ToPointer();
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
