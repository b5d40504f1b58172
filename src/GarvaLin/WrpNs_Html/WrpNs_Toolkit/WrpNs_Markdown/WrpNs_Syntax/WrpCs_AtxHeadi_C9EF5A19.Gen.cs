/*
 * Exposes AtxHeadingSyntaxNode to native callers as flat static functions that take and return
 * IntPtr handles. Each function turns incoming handles into managed objects with
 * GenericMarshaler.ToObjInstance, calls the node, and turns any object result back into a handle
 * with FromObjInstance. The btp_ functions give the caller type tests and casts against
 * AtxHeadingSyntaxNode. Every function catches its own exceptions: a PyInterruptContextException
 * yields the failure value without a report, and any other exception is first passed to
 * ExchangeHost.ReportException, so nothing thrown inside the try crosses back to the caller.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_AtxHeadi_C9EF5A19
    {
        /// <summary>
        /// Forwards a visitor to the node. The upcast binds the call to Accept as declared on
        /// MarkdownSyntaxNode, and arg_0 must resolve to a MarkdownSyntaxVisitor or the cast throws
        /// and is reported. Being void, it gives the caller no status beyond that report.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)((Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns a handle to the node's opening tag object, or IntPtr.Zero (the default IntPtr)
        /// if an exception was caught.
        /// </summary>
        public static System.IntPtr call_000_GetOpeningTag(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOpeningTag());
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
        /// Same pattern as GetOpeningTag, for the closing tag object.
        /// </summary>
        public static System.IntPtr call_000_GetClosingTag(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetClosingTag());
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
        /// Casts a variant argument to AtxHeadingSyntaxNode and writes the resulting handle through
        /// argOut_1. It returns 1 when the handle was written, 0 when the value is of another type,
        /// and -1 when an exception was caught. For example, a variant holding an
        /// AutoLinkSyntaxNode gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned without any type check, unless marshalling it throws.
                if (source == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                {
                    var candidate = source as Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode;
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
        /// Like btp_CastTo, but it takes a plain handle resolved with ToNotNullInstance and has no
        /// separate null branch. A non-matching object gives 0 through the as test rather than an
        /// exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var candidate = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode;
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
        /// Returns 1 if the object behind the handle is an AtxHeadingSyntaxNode or derives from it,
        /// 0 if not, and -1 on a caught exception; nothing is written.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode ? 1 : 0;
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
        /// Unlike btp_CastAs, this uses a direct cast, so an object of another type raises
        /// InvalidCastException, which is reported. The result is 1 on success and 0 on any
        /// failure; there is no -1 code.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for AtxHeadingSyntaxNode and returns 1, or
        /// returns 0 if an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.AtxHeadingSyntaxNode)).ToPointer();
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
