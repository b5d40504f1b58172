/*
 * Exposes ISolidBrush to native callers through UnmanagedCallersOnly entry points: a color getter,
 * plus helpers for casting, checking assignability and looking up the type. Each entry point turns
 * its handle or variant argument into a managed object through GenericMarshaler, works on it, and
 * returns results either directly or through pointers the caller supplies. No exception leaves an
 * entry point. PyInterruptContextException is swallowed without being reported. Any other
 * exception goes to ExchangeHost.ReportException, and the method then returns a fallback value.
 */
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_ISolidBr_87681F65
    {
        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe void get_Color(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // Resolves arg_self to its managed object, casts it to ISolidBrush and lets
                // DrawingMarshaler.FromColor write the Color into the struct that argRes points
                // to. If the handle resolves to another type, the cast throws and the exception is
                // reported, so FromColor is never reached and this method does not write argRes.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Html.Drawing.ISolidBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null, unlike the not-null resolver used by btp_CastAs,
                // so a null argument gets past this step.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled null is stored in
                // argOut_1 and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                if (obj is global::Aspose.Html.Drawing.ISolidBrush IMPORTANT_1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(IMPORTANT_1).ToPointer();
                    return 1;
                }

                // Result codes: 1 means argOut_1 holds the cast object, 0 means the object is not
                // an ISolidBrush and argOut_1 is left untouched, and -1 means an exception
                // occurred.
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
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument goes through ToVarNotNullInstance, so unlike btp_CastTo a null is
                // not a successful cast. A non-matching type returns 0 without writing argOut_1.
                if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Drawing.ISolidBrush IMPORTANT_1))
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
        /// Any exception thrown while reading arg_0 is reported to the host and the result is -1.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Returns 1 when the value is an ISolidBrush, including any implementing type, and
                // 0 otherwise; nothing is written anywhere.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Drawing.ISolidBrush ? 1 : 0;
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands out the Type object of the ISolidBrush interface itself, not of any instance.
            // On failure this method returns 0, not the -1 used by the cast helpers.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.ISolidBrush)).ToPointer();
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
