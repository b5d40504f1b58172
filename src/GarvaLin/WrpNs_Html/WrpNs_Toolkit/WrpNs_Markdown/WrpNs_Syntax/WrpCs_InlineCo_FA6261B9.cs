/*
 * Exposes InlineContainerSyntaxNode to an outside caller through object handles resolved by
 * GenericMarshaler. Accept hands a visitor to the container. The btp_ methods handle type queries:
 * a cast that accepts null, a cast through ToNotNullInstance, an assignability test, a hard cast,
 * and the Type. Every method catches all exceptions. PyInterruptContextException is silently
 * dropped, any other exception is reported to ExchangeHost.ReportException, and a failure value is
 * returned instead.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	// name: Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode
    public static class WrpCs_InlineCo_FA6261B9
    {
        /// <summary>
        /// Calls Accept through the MarkdownSyntaxNode base with the visitor handle cast to
        /// MarkdownSyntaxVisitor. Failures are reported but not returned.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)(Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept(((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1 for null or an InlineContainerSyntaxNode, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object valObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here and is marshaled back with FromObjInstance.
                if(valObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valObj_0).ToPointer();
                    return 1;
                }
                var t = valObj_0 as Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode;
                if(t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance and, unlike btp_CastTo, has no branch that makes null a
        /// success.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode;
                if(t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same check as btp_CastAs, giving 1, 0 or -1 without writing a handle.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode;
                if(t != null)
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly, so a mismatch throws, is reported and returns 0. An interrupt also
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to InlineContainerSyntaxNode's System.Type and returns 1, or 0 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.InlineContainerSyntaxNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
