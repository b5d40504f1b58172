/*
 * Gives native code a way to iterate a managed IEnumerator<MutationRecord> and to test values
 * against that enumerator type, using integer status codes in place of exceptions. MoveNext
 * resolves an IntPtr to a GCHandle target, advances it, and writes the marshaled current record to
 * an out pointer. btp_CastTo, btp_CastAs and btp_IsAssignable unmarshal a VariantArg and as-cast
 * it to the enumerator interface. btp_TypeOf writes that interface's Type.
 * PyInterruptContextException turns straight into the failure code, and every other exception goes
 * to ExchangeHost.ReportException before the failure code is returned.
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
    /// No fields are kept, so concurrent calls on separate handles share no state in this class.
    /// </summary>
    public static class SiApiEnumerator_A3300E19
    {

        /// <summary>
        /// Returns 0 when a record was written to argOut_0, 1 when iteration is done, and 2 on
        /// exception. Nothing is written for 1 or 2.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast succeeds only for a handle target that implements this enumerator
                // interface. Anything else throws and ends as a reported exception with code 2.
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord> managed = (System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord>)GCHandle.FromIntPtr(arg).Target;
                if (managed.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(managed.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This catch precedes the general one, so an interrupt returns 2 without being
                // reported.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Only a false MoveNext leads here, so an exhausted enumerator yields 1, not an error.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes output for a null or matching argument, returns 0 with no output
        /// for another type, and returns -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object managed = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, with the marshaled null written out, so
                // callers must still check the result for null after code 1.
                if (null == managed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord> managed_typed = managed as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord>;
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
        /// Same codes as btp_CastTo without the null branch. The value goes through
        /// ToVarNotNullInstance, and output is written only when the as-cast succeeds.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord> managed_typed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord>);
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
        /// Only answers the type question: 1 for this enumerator type, 0 otherwise, -1 if
        /// unmarshaling throws.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord> managed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord>);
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
        /// Returns 1 once the Type is written and 0 after an exception, a different failure code
        /// from the -1 of the cast checks.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Mutations.MutationRecord>)).ToPointer();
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
