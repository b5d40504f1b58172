/*
 * Forwards the MarkdownBlockParser callbacks from Python. CanParse and Parse work against an
 * IBlockParsingContext. OnOpen, CanClose, OnClose and OnProcessInline also receive the
 * BlockSyntaxDescriptor of the block concerned. The parser, descriptor and syntax node arrive as
 * plain handles read by ToObjInstance, while the context arrives as a VariantArg read by
 * ToVarInstance and cast to the interface. Parse returns its LineParsingInstruction inside
 * SiApiStruct, the form the LineParsingInstruction bridge reads back. The void callbacks report
 * and swallow non-interrupt exceptions, so that report is their caller's only sign of failure.
 */
using Aspose.Html.Toolkit.Markdown.Syntax;
using Aspose.Html.Toolkit.Markdown.Syntax.Parser;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    /// <summary>
    /// Interop bridge for wrapped exported type MarkdownBlockParser.
    /// </summary>
    
    public static class WrpCs_Markdown_65A4BB62 
    {
        // python: method MarkdownBlockParser.CanParse
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CanParse(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // A failed context cast or a throwing CanParse returns false, the same value as a
                // parser that declines the input.
                bool ret = ((MarkdownBlockParser)GenericMarshaler.ToObjInstance(arg_self)).CanParse((IBlockParsingContext)GenericMarshaler.ToVarInstance(arg_0));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method MarkdownBlockParser.Parse
        public static unsafe nint call_000_Parse(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The instruction is wrapped with FromNotNullInstance, so the returned handle
                // works with the LineParsingInstruction bridge, for example GetTabsReservation, or
                // Equals against getsa_NextLine. After a failure, the default handle comes back
                // instead.
                nint ret = GenericMarshaler.FromNotNullInstance(new SiApiStruct<LineParsingInstruction>(((MarkdownBlockParser)GenericMarshaler.ToObjInstance(arg_self)).Parse((IBlockParsingContext)GenericMarshaler.ToVarInstance(arg_0))));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method MarkdownBlockParser.OnOpen
        public static unsafe void call_000_OnOpen(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            // Exceptions from the casts or from OnOpen are reported and not rethrown, and there is
            // no return value to signal them.
            try
            {
                ((MarkdownBlockParser)GenericMarshaler.ToObjInstance(arg_self)).OnOpen((BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_0), (IBlockParsingContext)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // python: method MarkdownBlockParser.CanClose
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CanClose(nint arg_self, nint arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                // This code converts arg_1 to BlockClosingReason with a plain cast and no range
                // check, so the caller must pass a value that CanClose understands. A failure
                // returns false, which looks the same as a refusal to close.
                bool ret = ((MarkdownBlockParser)GenericMarshaler.ToObjInstance(arg_self)).CanClose((BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_0), (BlockClosingReason)arg_1, (IBlockParsingContext)GenericMarshaler.ToVarInstance(arg_2));
                return ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        // python: method MarkdownBlockParser.OnClose
        public static unsafe void call_000_OnClose(nint arg_self, nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            // Both handles must resolve to exactly BlockSyntaxDescriptor and MarkdownSyntaxNode;
            // otherwise the cast throws, is reported and OnClose is never reached.
            try
            {
                ((MarkdownBlockParser)GenericMarshaler.ToObjInstance(arg_self)).OnClose((BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_0), (MarkdownSyntaxNode)GenericMarshaler.ToObjInstance(arg_1), (IBlockParsingContext)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // python: method MarkdownBlockParser.OnProcessInline
        public static unsafe void call_000_OnProcessInline(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            // As with OnOpen, nothing is returned, so a reported exception is the only trace of a
            // failed OnProcessInline.
            try
            {
                ((MarkdownBlockParser)GenericMarshaler.ToObjInstance(arg_self)).OnProcessInline((BlockSyntaxDescriptor)GenericMarshaler.ToObjInstance(arg_0), (IBlockParsingContext)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // python: trait MarkdownBlockParser._WrpMarkdownBlockParser_BtpAux
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null argument is accepted and converted to a null handle with result 1. A
                // non-null value of another type returns 0, and an exception returns -1.
                object a = GenericMarshaler.ToVarInstance(arg_0);
                if (a is null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                if (a is MarkdownBlockParser r1) { *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownBlockParser._WrpMarkdownBlockParser_BtpAux
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // argOut_1 is written only on a match, read from a plain handle through
                // ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownBlockParser r1) { *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownBlockParser._WrpMarkdownBlockParser_BtpAux
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // This answers 1 or 0 without writing output, or -1 if reading the handle throws.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownBlockParser)) { return 0; }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // python: trait MarkdownBlockParser._WrpMarkdownBlockParser_BtpAux
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unchecked, so a handle to another type is reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MarkdownBlockParser)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // python: trait MarkdownBlockParser._WrpMarkdownBlockParser_BtpAux
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This returns a handle to the Type, not an instance, with 1 on success and 0 after an
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownBlockParser)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
