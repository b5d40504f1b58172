/*
 * Lets native code walk a managed IEnumerator<RuleValidationResult> and test or convert values
 * against that enumerator type. Every entry point takes raw pointers and reports its outcome as an
 * integer code, so no exception ever crosses the boundary. MoveNext gets the enumerator from a
 * GCHandle passed as IntPtr, advances it, and writes each current item through an out pointer
 * after GenericMarshaler converts it. The btp_ methods convert a VariantArg to an object and check
 * it against the enumerator type, or return the Type itself. A PyInterruptContextException only
 * produces the failure code, while any other exception is first passed to
 * ExchangeHost.ReportException.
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
    /// The class has no fields, so each call gets all of its state from its arguments and from the
    /// handle's target.
    /// </summary>
    public static class SiApiEnumerator_83C00AA0
    {

        /// <summary>
        /// Returns 0 when an item was written to argOut_0, 1 when the sequence is exhausted, and 2
        /// on any exception. argOut_0 is written only in the 0 case.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must implement this exact enumerator interface. Any other
                // target makes the cast throw InvalidCastException, which the general catch turns
                // into 2.
                System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult> managed = (System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult>)GCHandle.FromIntPtr(arg).Target;
                if (managed.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(managed.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This catch comes before the general one, so an interrupt returns 2 without being
                // reported.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, so running out of items is reported as 1
            // and is not an error.
            return 1;
        }

        /// <summary>
        /// Returns 1 when the converted argument is null or is this enumerator type, 0 for any
        /// other type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object managed = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled form of null is written out and
                // 1 is returned. From the code alone, the caller cannot tell null apart from a
                // real match.
                if (null == managed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult> managed_typed = managed as System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult>;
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
        /// Uses the same codes as btp_CastTo but has no null branch. The argument goes through
        /// ToVarNotNullInstance, and a failed as-cast returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult> managed_typed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult>);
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
        /// Like btp_CastAs but writes no output: 1 for a match, 0 for a mismatch, -1 on exception.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult> managed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult>);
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
        /// Here 1 means the Type object was written to argOut_0 and 0 means an exception occurred.
        /// This differs from the -1 failure code that the cast checks use.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Html.Accessibility.Results.RuleValidationResult>)).ToPointer();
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
