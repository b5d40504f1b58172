/*
 * Gives native callers access to BlockQuoteSyntaxNode: Accept forwards a visitor through the
 * MarkdownSyntaxNode member, and the btp_ functions test, cast and describe the type. Handles are
 * converted with GenericMarshaler. Every function traps its own exceptions, reporting all except
 * PyInterruptContextException through ExchangeHost.ReportException before returning its failure
 * value.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_BlockQuo_A7E9D8E0
    {
        /// <summary>
        /// arg_self must resolve to a BlockQuoteSyntaxNode and arg_0 to a MarkdownSyntaxVisitor. If
        /// either cast fails, the error is reported and the call returns normally.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)((Aspose.Html.Toolkit.Markdown.Syntax.BlockQuoteSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives a three-way result: 1 with the handle written for null or a BlockQuoteSyntaxNode,
        /// 0 for another type, and -1 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                {
                    var candidate = source as Aspose.Html.Toolkit.Markdown.Syntax.BlockQuoteSyntaxNode;
                    if (candidate != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(candidate).ToPointer();
                        return 1;
                    }
                }
                // A value of another type, such as a BlockProxy, ends here with argOut_1 left as
                // the caller set it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle form of the cast, resolved with ToNotNullInstance. The as test does
        /// not throw for a wrong type, so a mismatch gives 0, not -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var candidate = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.BlockQuoteSyntaxNode;
                    if (candidate != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(candidate).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a BlockQuoteSyntaxNode or derived object, 0 otherwise, and -1 on a caught
        /// exception; it writes nothing.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.BlockQuoteSyntaxNode ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch throws InvalidCastException and ends as 0 after
        /// reporting, whereas btp_CastAs returns 0 without an exception.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.BlockQuoteSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for BlockQuoteSyntaxNode; returns 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.BlockQuoteSyntaxNode)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
