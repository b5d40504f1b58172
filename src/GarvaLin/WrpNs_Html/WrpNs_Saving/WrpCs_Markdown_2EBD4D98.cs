/*
 * Exposes the MarkdownFormatter enum to a native caller that stores its values as ints. Boxed enum
 * objects arrive through a variant or a handle and are written out as ints, and ints come back as
 * boxed enum handles or the enum's Type. Interrupt exceptions return the failure status silently,
 * and other exceptions are reported through ExchangeHost first. The type-test methods use -1 for
 * an exception, the others 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Saving;

namespace GarvaLin.WrpNs_Html.WrpNs_Saving {
    public static class WrpCs_Markdown_2EBD4D98 {
        /// <summary>
        /// Succeeds only for a boxed MarkdownFormatter and writes its int value. A null variant or
        /// any other object returns 0 without touching argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is MarkdownFormatter)
                {
                    MarkdownFormatter x = (MarkdownFormatter)o;
                    *argOut_1 = (int)x;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tests a handle resolved by ToNotNullInstance rather than a variant; the results match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                MarkdownFormatter x;
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is MarkdownFormatter)
                {
                    x = (MarkdownFormatter)o;
                    *argOut_1 = (int)x;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 by the same test as btp_CastAs without writing a value, and -1 when an
        /// exception occurred.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownFormatter))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes directly, so a handle whose object cannot be unboxed to MarkdownFormatter
        /// throws. It is reported and 0 returned, the same 0 as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((MarkdownFormatter)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted: the enum cast does not check membership, so a value with no named
        /// member is still boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((MarkdownFormatter)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MarkdownFormatter) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownFormatter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType always yields MarkdownFormatter, for 0 or any other
        /// int, which is the type btp_TypeOf names.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((MarkdownFormatter)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // MarkdownFormatter
} // GarvaLin.WrpNs_Html.WrpNs_Saving
