/*
 * Gives pointer-based callers access to InlineSyntaxNode: one call_000 method forwards Accept to
 * the node. The btp_ methods cast, test and describe the node type with integer status codes and
 * out pointers. Handles are resolved with GenericMarshaler, and results are marshaled back with
 * FromObjInstance. The class keeps no state. Interrupt exceptions are dropped, and others are
 * reported to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_InlineSy_AD6B31ED
    {
        /// <summary>
        /// Both the node and the visitor handle are resolved and cast before Accept is called. A
        /// wrong type in either raises an exception that is reported, not returned.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((@Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept((@Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// 1 with argOut_1 written for null or any InlineSyntaxNode including derived types, 0 for
        /// other types, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a successful cast here, so 1 comes back together with a marshaled null.
                if (arg_0_1 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                var arg_0_2 = arg_0_1 as global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode;
                if (arg_0_2 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_2).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        /// <summary>
        /// No null branch: the value comes from ToNotNullInstance, and a mismatch returns 0 without
        /// writing argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode;
                if (arg_0_1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns only a status: 1 match, 0 mismatch, -1 exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode)) return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        /// <summary>
        /// Because this is a direct cast, a wrong type throws and is reported, so the method
        /// returns 0 instead of signalling a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for InlineSyntaxNode, returning 1, or returns 0 after a reported
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
    }
}
