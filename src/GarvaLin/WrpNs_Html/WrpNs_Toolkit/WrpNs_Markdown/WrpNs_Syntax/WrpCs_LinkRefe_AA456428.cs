/*
 * Lets native code read and replace the parts of a LinkReferenceDefinitionSyntaxNode through nint
 * handles. The label is a TextSyntaxNode, the destination a LinkDestinationSyntaxNode and the
 * title a LinkTitleSyntaxNode; each has a getter that returns a handle and a setter that casts the
 * incoming handle to that node type before passing it on. Accept forwards a MarkdownSyntaxVisitor,
 * and the btp_ methods give the same cast, type-test and type-lookup protocol as the other node
 * wrappers here.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /* Type exports */
    public static class WrpCs_LinkRefe_AA456428
    {
        /* Method exports */
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            // A handle that is not a MarkdownSyntaxVisitor fails its cast before Accept runs, so
            // the node is not visited in that case.
            try
            {
                ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .Accept((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint call_000_GetLabel(nint arg_self)
        {
            try
            {
                // Getters and setters come in pairs; this one returns the current label as a
                // handle, or 0 after an exception.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetLabel());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static void call_000_SetLabel(nint arg_self, nint arg_0)
        {
            // The argument is cast to TextSyntaxNode before SetLabel runs, so a handle for any
            // other node type throws and the label is left as it was.
            try
            {
                ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .SetLabel((global::Aspose.Html.Toolkit.Markdown.Syntax.TextSyntaxNode)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint call_000_GetDestination(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetDestination());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static void call_000_SetDestination(nint arg_self, nint arg_0)
        {
            // SetDestination accepts only a LinkDestinationSyntaxNode handle; as with the label, a
            // mismatched handle throws during argument conversion and nothing changes.
            try
            {
                ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .SetDestination((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint call_000_GetTitle(nint arg_self)
        {
            try
            {
                // Returns the title node's handle, or 0 when resolving arg_self or the call
                // throws.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .GetTitle());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static void call_000_SetTitle(nint arg_self, nint arg_0)
        {
            // The incoming handle must resolve to a LinkTitleSyntaxNode; with a void return the
            // caller gets no status if the cast fails, only the report to ExchangeHost.
            try
            {
                ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .SetTitle((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkTitleSyntaxNode)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        /* Type Protocol */
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? s = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant yields 1 with a null handle in argOut_1, so success here does not
                // imply a node.
                if (s == null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }

                global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode? r;

                if ((object?)(r = s as global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                // 0 marks a non-null object of another type and leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode? st = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode;
                // Succeeds only for a LinkReferenceDefinitionSyntaxNode or subtype; -1 is kept for
                // exceptions, so callers must handle 0 and -1 separately.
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
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastAs, a type mismatch throws here and is reported, and the method returns 0
        /// rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 after writing the Type handle, or 0 if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.LinkReferenceDefinitionSyntaxNode)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
    }
}
