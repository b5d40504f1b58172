/*
 * Wraps BlockProxy for native callers. GetTarget returns, as a handle, the object the proxy's own
 * GetTarget gives back, while Accept and WriteTo forward a visitor or a MarkdownTextWriter to the
 * proxy through the MarkdownSyntaxNode members. The btp_ functions test and cast handles against
 * BlockProxy. All functions convert handles with GenericMarshaler and catch every exception,
 * reporting all but PyInterruptContextException through ExchangeHost.ReportException, and return a
 * failure value instead of throwing.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_BlockPro_388DBCFB
    {
        /// <summary>
        /// Returns a handle to whatever GetTarget gives back, or IntPtr.Zero if an exception was
        /// caught.
        /// </summary>
        public static System.IntPtr call_000_GetTarget(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTarget());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The upcast binds Accept through MarkdownSyntaxNode. arg_0 must resolve to a
        /// MarkdownSyntaxVisitor, otherwise the cast throws and the error is reported.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)((Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Calls WriteTo with the object behind arg_0, which must resolve to a MarkdownTextWriter.
        /// As a void function it returns no status, so a failure is visible only through
        /// ReportException.
        /// </summary>
        public static void call_000_WriteTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)((Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WriteTo((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Null is written out as a successful cast before any type check. A BlockProxy gives 1
        /// with its handle written, any other object gives 0, and -1 marks a caught exception.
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
                    var candidate = source as Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy;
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
        /// Works as btp_CastTo does, but on a plain handle resolved by ToNotNullInstance and with
        /// no null branch.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var candidate = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy;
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
        /// Returns 1 or 0 for whether the object is a BlockProxy, or -1 on a caught exception,
        /// without writing any handle.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy ? 1 : 0;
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
        /// Uses a direct cast, so a mismatched object throws and the function returns 0 after
        /// reporting; 1 means the handle was written.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(BlockProxy); returns 1 on success and 0 on a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.BlockProxy)).ToPointer();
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
