/*
 * Lets native code use a LinkTitleSyntaxNode through nint handles: Accept passes the node to a
 * MarkdownSyntaxVisitor, GetValue returns its text as a marshaled string, and the btp_ methods
 * cast, test and describe the type. Every entry point resolves handles with GenericMarshaler and
 * catches all exceptions, reporting those other than PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /* Type exports */
    public static class WrpCs_LinkTitl_F4E12E79
    {
        /* Method exports */
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            // The visitor handle is cast to MarkdownSyntaxVisitor as an argument, so a wrong
            // handle throws before Accept is entered.
            try
            {
                ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .Accept((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint call_000_GetValue(nint arg_self)
        {
            try
            {
                // GetValue's string goes through FromString with PyExceptionOrigin.PyInterrupt;
                // after any exception the method returns 0 instead of a string handle.
                return GenericMarshaler.FromString(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetValue(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /* Type Protocol */
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? s = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: argOut_1 receives the marshaled null and the
                // result is 1.
                if (s == null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }

                global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode? r;

                if ((object?)(r = s as global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as cast yields null instead of throwing for other types, so a mismatch
                // returns 0 and only resolution errors reach the -1 path.
                global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode? st = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode;
                if ((object?)st != null) { *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// A direct cast: the wrong type throws, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
        /// <summary>
        /// Writes the handle of typeof(LinkTitleSyntaxNode) and returns 1; 0 means marshaling
        /// threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
    }
}
