/*
 * Provides the type helpers for Length: casting from a variant or a handle, an assignability test,
 * reinterpreting a handle and looking up the Length type. None of them read or change a Length's
 * own members; each only resolves its argument through GenericMarshaler and checks or casts it.
 * Results are 1 for success and 0 for a type mismatch. After an exception, the cast and
 * assignability helpers return -1, while btp_ReInterpretObj and btp_TypeOf return 0.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_Length_396D846C
    {
        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: argOut_1 gets the marshaled null and
                // 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                if (obj is global::Aspose.Html.Drawing.Length IMPORTANT_1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                    return 1;
                }

                // 0 means the object is not a Length, and argOut_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works on a raw IntPtr with ToNotNullInstance, so null does not give a successful
                // cast.
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Drawing.Length IMPORTANT_1))
                    return 0;

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns -1 on an exception.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 for any Length and 0 otherwise; no output handle is produced.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Drawing.Length ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // There is no type test: arg_0 is cast straight to Length. A wrong type throws, gets
            // reported, and the result is 0 with argOut_1 unwritten.
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Drawing.Length)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type of Length itself; failure returns 0.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.Length)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
