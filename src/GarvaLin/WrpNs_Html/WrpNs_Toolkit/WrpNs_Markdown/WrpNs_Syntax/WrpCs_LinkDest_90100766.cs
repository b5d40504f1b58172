/*
 * Lets native code drive a LinkDestinationSyntaxNode through nint handles: Accept hands the node
 * to a MarkdownSyntaxVisitor, GetValue returns its string, and the btp_ methods handle casts, type
 * tests and type lookup. Arguments arrive as handles, are resolved with GenericMarshaler and cast
 * to the expected types, and results go back as handles or status codes.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    /* Type exports */
    public static class WrpCs_LinkDest_90100766
    {
        /* Method exports */
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            // Both the node and the visitor are direct casts, so a handle of the wrong type on
            // either side throws and ends in ExchangeHost.ReportException.
            try
            {
                ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
                    .Accept((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
                // The void signature carries no status; a failed Accept leaves only the reported
                // exception, and an interrupt returns without even that.
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static nint call_000_GetValue(nint arg_self)
        {
            try
            {
                // The string is marshaled through FromString with PyExceptionOrigin.PyInterrupt; a
                // 0 result can come from either catch below.
                return GenericMarshaler.FromString(
                    ((global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode)GenericMarshaler.ToObjInstance(arg_self))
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
                // Null input succeeds: 1 is returned with a marshaled null in argOut_1, so a
                // result of 1 does not guarantee a usable node.
                if (s == null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }

                global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode? r;

                if ((object?)(r = s as global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance plus an as cast gives 1 and the handle for a
                // LinkDestinationSyntaxNode or subtype, 0 otherwise, and -1 if resolving throws.
                global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode? st = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode;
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
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode))
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// 0 here signals an exception such as a failed cast, while 1 means argOut_1 holds the
        /// handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.LinkDestinationSyntaxNode)).ToPointer();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            return 1;
        }
    }
}
