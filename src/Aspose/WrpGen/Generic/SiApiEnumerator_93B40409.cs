/*
 * Bridges a managed IEnumerator<Node> to native code through static functions that return integer
 * status codes and never let exceptions escape. MoveNext follows a GCHandle, passed in as IntPtr,
 * to the enumerator, advances it, and passes the marshaled current node back through an out
 * pointer. The btp_ functions unmarshal a VariantArg and check it with an as-cast against this
 * enumerator interface, or return the interface's Type. A PyInterruptContextException becomes the
 * error code directly. Any other exception is handed to ExchangeHost.ReportException before the
 * error code is returned.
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
    /// There are no fields: each function works only on its arguments and on the object behind the
    /// handle.
    /// </summary>
    public static class SiApiEnumerator_93B40409
    {

        /// <summary>
        /// Returns 0 with the current node written to argOut_0, 1 once the enumerator has no more
        /// items, or 2 after an exception. argOut_0 is only written on 0.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must target an enumerator of this exact interface. Otherwise the cast
                // throws, and the general catch reports the exception and returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node> managed = (System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node>)GCHandle.FromIntPtr(arg).Target;
                if (managed.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(managed.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Because this catch precedes the general one, an interrupt returns 2 without
                // being reported.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Falls through here only when MoveNext returned false, marking the normal end of the
            // sequence.
            return 1;
        }

        /// <summary>
        /// Result codes: 1 for a null or matching argument, with output written; 0 for a
        /// non-matching argument, with nothing written; -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object managed = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and the marshaled null is written out, so code 1 here does not
                // imply a non-null enumerator.
                if (null == managed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managed).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node> managed_typed = managed as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node>;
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
        /// Has no null branch, unlike btp_CastTo. The argument comes through ToVarNotNullInstance,
        /// and output is written only when the as-cast succeeds.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node> managed_typed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node>);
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
        /// Returns 1 only for a non-null value of this enumerator type.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // A value of any other type makes the as-cast give null, and that null is mapped
                // to 0 below.
                System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node> managed = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node>);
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
        /// Writes the marshaled Type of the enumerator interface and returns 1. The only other
        /// result is 0 after an exception, not the -1 used by the cast checks.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Html.Dom.Node>)).ToPointer();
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
