/*
 * Wraps MarkdownInlineSyntaxParser for Python: CanParse and Parse, both taking an inline parsing
 * context passed as a variant, plus the shared cast and type helpers. Both calls hard-cast the
 * self handle to MarkdownInlineSyntaxParser and the variant to IInlineParsingContext. Either
 * argument of the wrong type throws InvalidCastException, which is reported through
 * ExchangeHost.ReportException and turned into false or IntPtr.Zero. Parse returns an
 * InlineParsingInstruction value, which is wrapped in SiApiStruct<InlineParsingInstruction> before
 * marshaling so Python receives a handle to it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    /// <summary>
    /// Provides Python wrapper for class Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser.
    /// </summary>
    public static class WrpCs_Markdown_FC5B4008
    {
        //CanParse
        /// <summary>
        /// Provides Python wrapper for method Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser.CanParse.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_CanParse(IntPtr arg_self, VariantArg* arg_0)
        {
            // Both casts run before CanParse is invoked. On an exception the single-byte result is
            // false, the same as a false answer from CanParse itself.
            try
            {
                return ((MarkdownInlineSyntaxParser)GenericMarshaler.ToObjInstance(arg_self)).CanParse((IInlineParsingContext)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return default;
            }
        }

        //Parse
        /// <summary>
        /// Provides Python wrapper for method Aspose.Html.Toolkit.Markdown.Syntax.Parser.MarkdownInlineSyntaxParser.Parse.
        /// </summary>
        public unsafe static IntPtr call_000_Parse(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The InlineParsingInstruction result is placed in a newly created SiApiStruct
                // wrapper, which cannot be null, so it is marshaled with FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<InlineParsingInstruction>(((MarkdownInlineSyntaxParser)GenericMarshaler.ToObjInstance(arg_self)).Parse((IInlineParsingContext)GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero without a report.
                return default;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return default;
            }
        }

        //WrpBtpi_CastTo
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the out slot written, 0 for another type, and -1 after an exception.
            try
            {
                var __target = GenericMarshaler.ToVarInstance(arg_0);
                // None casts successfully, and the marshaled null is written to the out slot.
                if (__target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                // Subclasses of MarkdownInlineSyntaxParser also match.
                if (__target is MarkdownInlineSyntaxParser __instance1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return -1;
            }
        }

        //WrpBtpi_CastAs
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_CastAs.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null success path here; the as-cast turns a wrong type into null and
                // 0 is returned.
                var __target = GenericMarshaler.ToNotNullInstance(arg_0) as MarkdownInlineSyntaxParser;
                if (__target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return -1;
            }
        }

        //WrpBtpi_IsAssignable
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_IsAssignable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only tests the type; nothing is written, and -1 means the conversion threw.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownInlineSyntaxParser))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return -1;
            }
        }

        //WrpBtpi_ReInterpretObj
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_ReInterpretObj.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type, which is reported and returns 0 instead of the
            // -1 the cast helpers use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MarkdownInlineSyntaxParser)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return 0;
            }
        }

        //WrpBtpi_TypeOf
        /// <summary>
        /// Provides Python wrapper for method WrpCommonAPI.btp_TypeOf.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the Type handle written, or 0 if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownInlineSyntaxParser)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __error)
            {
                ExchangeHost.ReportException(__error);
                return 0;
            }
        }
    }
}
