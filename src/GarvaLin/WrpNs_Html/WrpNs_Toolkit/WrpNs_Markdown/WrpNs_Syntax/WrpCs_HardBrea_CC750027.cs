/*
 * Exposes HardBreakSyntaxNode to an outside caller through object handles resolved by
 * GenericMarshaler. GetBreakingTag returns the node's tag string as an object handle, and Accept
 * forwards a visitor. The btp_ methods answer type questions: a null-tolerant cast, a cast through
 * ToNotNullInstance, an assignability test, a hard cast, and the Type. Each method wraps its work
 * in a try block. PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException, after which a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	// name: Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode
    public static class WrpCs_HardBrea_CC750027
    {
        /// <summary>
        /// Marshals the tag with FromObjInstance, not FromString. It returns IntPtr.Zero when an
        /// exception was caught.
        /// </summary>
        public static System.IntPtr call_000_GetBreakingTag(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((System.String)(((Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetBreakingTag()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls Accept through the MarkdownSyntaxNode base with the visitor handle cast to
        /// MarkdownSyntaxVisitor. Errors are reported only, because nothing is returned.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)(Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept(((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Uses the codes 1 (handle written to argOut_1), 0 (other type) and -1 (exception caught).
        /// argOut_1 is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object valObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and returned as a marshaled null with code
                // 1.
                if(valObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valObj_0).ToPointer();
                    return 1;
                }
                var t = valObj_0 as Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode;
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
        /// Resolves with ToNotNullInstance and lacks btp_CastTo's null-success branch, so only a
        /// real HardBreakSyntaxNode yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode;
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
        /// Runs the same test as btp_CastAs and reports only 1, 0 or -1, with no handle.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode;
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
        /// Casts directly rather than with as, so a wrong type throws and the method returns 0
        /// after reporting. An interrupt also gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to HardBreakSyntaxNode's System.Type, returning 1, or 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.HardBreakSyntaxNode)).ToPointer();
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
