/*
 * Exposes EscapedCharacterSyntaxNode to an outside caller through static methods that take object
 * handles, resolve them with GenericMarshaler and pass results back as handles. Accept forwards a
 * visitor to the node. The btp_ methods answer type questions: a cast that lets null through, a
 * cast that does not, an assignability test, a hard cast, and the node's Type. Every method
 * catches all exceptions. PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException, so the caller sees failures only as return
 * codes.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	// name: Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode
    public static class WrpCs_EscapedC_08F1D346
    {
        /// <summary>
        /// Casts the self handle to EscapedCharacterSyntaxNode and calls Accept through the
        /// MarkdownSyntaxNode base, with the argument cast to MarkdownSyntaxVisitor. A handle of
        /// the wrong type throws InvalidCastException, which is reported; the void return gives the
        /// caller no failure signal.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)(Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept(((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Returns 1 and writes the handle to argOut_1 on success, 0 when the value is another
        /// type, and -1 when an exception was caught. The out pointer is written only on a 1
        /// result.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object valObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so it is marshaled back through
                // FromObjInstance and 1 is returned, not 0.
                if(valObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valObj_0).ToPointer();
                    return 1;
                }
                var t = valObj_0 as Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode;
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
        /// Resolves with ToNotNullInstance and has no null-success branch, unlike btp_CastTo. It
        /// uses the same 1/0/-1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode;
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
        /// Runs the same type test as btp_CastAs but writes no handle.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode;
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
        /// Uses a hard cast instead of as, so a mismatched object throws. That failure is reported
        /// and returns 0, the same code an interrupt gives. Here 0 means failure, while in
        /// btp_CastTo it means only "not this type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object of EscapedCharacterSyntaxNode.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.EscapedCharacterSyntaxNode)).ToPointer();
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
