/*
 * Exposes the read-only members of MarkdownSyntaxToken to a foreign caller. Text members go back
 * out through GenericMarshaler.FromString. The Span value is wrapped in SiApiStruct before it
 * becomes a handle, and Source goes through the ordinary object converter. Each entry point starts
 * by casting arg_self to the token type. The btp_ methods supply the same cast, type-test and Type
 * lookup services as the other wrapped types. Exceptions become a zero handle or a failure code,
 * and they are reported through ExchangeHost unless they are interrupts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /// <summary>
    /// Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken generic wrapper API handler.
    /// </summary>
    public static class WrpCs_Markdown_C02E9E54
    {
        //
        // Instance methods
        //

        public static IntPtr call_000_GetFullText(IntPtr arg_self)
        {
            try
            {
                // The token is reached by a direct cast. A node handle or any other type therefore
                // ends in a reported InvalidCastException and a zero handle.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.GetFullText();
                // String results go out through FromString, given PyExceptionOrigin.PyInterrupt,
                // rather than through FromObjInstance as object results do.
                return (GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt));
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
        // Selector properties
        //

        public static IntPtr get_Span(IntPtr arg_self)
        {
            try
            {
                // Same direct cast as GetFullText, so a non-token handle fails before Span is
                // read.
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.Span;
                // The span is wrapped in a new SiApiStruct<TextSpan> instead of being passed
                // directly. The wrapper is a newly created object and so never null, which is why
                // FromNotNullInstance is used.
                return (GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(result)));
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

        public static IntPtr get_Source(IntPtr arg_self)
        {
            try
            {
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.Source;
                // Source is returned as an object handle through FromObjInstance, in the same way
                // as node results.
                return (GenericMarshaler.FromObjInstance(result));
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

        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                var argTypped_self = (global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken) GenericMarshaler.ToObjInstance(arg_self);

                var result = argTypped_self.Text;
                // Text takes the same FromString route as GetFullText.
                return (GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt));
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
                // A null variant still yields 1 and the null handle, matching the other btp_CastTo
                // methods.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // 0 means not a token, while -1 is used only when an exception was caught.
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here: rejection by ToNotNullInstance surfaces as an exception and
                // -1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken castedObj)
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is check also matches any type derived from MarkdownSyntaxToken.
                if (obj is global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)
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
        /// Casts without a test, so a non-token object is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type of MarkdownSyntaxToken itself, with 1 for success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxToken)).ToPointer();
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
