/*
 * Lets native code step through a managed IEnumerator<string[]> and check values against that
 * enumerator type, with integer return codes and no exceptions crossing the boundary. MoveNext
 * gets the enumerator through a GCHandle passed as IntPtr and moves it forward. Each string array
 * it yields goes through the same object marshaling as any reference item before being written to
 * an out pointer. The btp_ functions unmarshal a VariantArg for cast and type checks against the
 * interface, or return its Type. PyInterruptContextException gives the failure code directly, and
 * other exceptions are reported to ExchangeHost first.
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
    /// The class keeps no state, so the iteration position exists only in the enumerator behind the
    /// caller's handle.
    /// </summary>
    public static class SiApiEnumerator_951D0259
    {

        /// <summary>
        /// Returns 0 when an array was written to argOut_0, 1 when iteration is finished, and 2 on
        /// exception. Only the 0 case writes output.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast throws if the handle targets anything other than this enumerator
                // interface. The general catch then reports the exception and returns 2.
                System.Collections.Generic.IEnumerator<string[]> managed = (System.Collections.Generic.IEnumerator<string[]>)GCHandle.FromIntPtr(arg).Target;
                if (managed.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(managed.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Checked before the general catch, so an interrupt returns 2 and is not reported.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only after MoveNext returned false, so the end of the sequence is not
            // treated as a failure.
            return 1;
        }

        /// <summary>
        /// Returns 1 with output for a null or matching argument, 0 without output for another
        /// type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object managed = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, with the marshaled null written out. A caller
                // seeing 1 must still allow for a null result.
                if (null == managed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<string[]> managed_typed = managed as System.Collections.Generic.IEnumerator<string[]>;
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
        /// Has no explicit null test. The value comes through ToVarNotNullInstance, and a failed
        /// as-cast gives 0 without writing output.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<string[]> managed_typed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<string[]>);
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
        /// Reports only whether the argument is this enumerator type: 1 yes, 0 no, -1 on exception.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<string[]> managed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<string[]>);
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
        /// Success is 1 with the Type written and failure is 0, a different error convention from
        /// the -1 of the cast functions.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string[]>)).ToPointer();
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
