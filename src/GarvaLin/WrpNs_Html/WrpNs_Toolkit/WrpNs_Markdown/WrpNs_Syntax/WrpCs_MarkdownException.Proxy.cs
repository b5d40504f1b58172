/*
 * Exposes MarkdownException to a foreign caller through static entry points that turn raw handles
 * and string arguments into managed objects and back into handles. The constructor entry point
 * builds a new exception from one marshalled string and returns its handle. The btp_ methods let
 * the caller test, cast and reinterpret handles against MarkdownException, or fetch its Type
 * object. No method keeps state between calls. Each one catches every exception, reports it
 * through ExchangeHost unless it is an interrupt, and turns it into a failure value so that it
 * does not cross the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /// <summary>
    /// Aspose.Html.Toolkit.Markdown.Syntax.MarkdownException generic wrapper API handler.
    /// </summary>
    public static class WrpCs_Markdown_D533B42B
    {
        //
        // Constructor wrappers
        //

        public static unsafe IntPtr ctor_000_MarkdownException(PyStringArg* arg_0)
        {
            // Zero is the failure handle. An interrupt returns it without a report, while any
            // other exception is first passed to ExchangeHost.ReportException.
            try
            {
                // The string is converted before the constructor runs, so a conversion error ends
                // in the general catch and no exception object is built.
                var argTypped_0 = GenericMarshaler.ToString(arg_0);

                var result = new global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownException(argTypped_0);
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        //
        // Type binding properties
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as a successful cast: the caller receives the handle
                // that FromObjInstance makes for null, and 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownException castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // 0 means the object is not a MarkdownException. Exceptions return -1, so the
                // three outcomes stay apart.
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance and has no null
        /// branch. It returns 1 with the cast handle, 0 for another type, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownException castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastAs but writes no output, so only 1, 0 or -1 comes
        /// back.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownException)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test, so an object of another type raises InvalidCastException,
        /// which is reported and yields 0. There is no separate wrong-type result here, so 0 serves
        /// as the failure value instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the Type object for MarkdownException itself. It returns 1 on
        /// success and 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
