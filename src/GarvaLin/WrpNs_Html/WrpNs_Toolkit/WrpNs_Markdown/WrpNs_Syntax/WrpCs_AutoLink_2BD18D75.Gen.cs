/*
 * Lets native code work with AutoLinkSyntaxNode through IntPtr handles. The call_ functions
 * resolve the self handle with GenericMarshaler.ToObjInstance, invoke the node and marshal the
 * result back, while the btp_ functions test and cast handles against the type. Strings leave
 * through FromString, and booleans leave as one-byte values. Exceptions never escape:
 * interrupt-context exceptions become the failure value without a report, and all others are
 * reported through ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_AutoLink_2BD18D75
    {
        /// <summary>
        /// The upcast makes the call bind to Accept as declared on MarkdownSyntaxNode. arg_0 must
        /// resolve to a MarkdownSyntaxVisitor, otherwise the cast throws and the error is reported.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)((Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns the node's GetUri string as a handle made by GenericMarshaler.FromString, which
        /// is also passed the PyExceptionOrigin.PyInterrupt origin. IntPtr.Zero comes back if an
        /// exception was caught.
        /// </summary>
        public static System.IntPtr call_000_GetUri(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetUri(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The I1 marshalling sends the result as a single byte. A caught exception returns false,
        /// the same value as a genuine false result, so only the reported exception tells the two
        /// apart.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_IsMail(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMail();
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
        /// Returns 1 and writes the handle when the variant is null or an AutoLinkSyntaxNode. It
        /// returns 0 for any other type, leaving argOut_1 untouched, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits before the type test, so it returns 1 unless marshalling it
                // throws.
                if (source == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                {
                    var candidate = source as Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode;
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
        /// This is the handle form of the cast: ToNotNullInstance resolves arg_0, and the as test
        /// decides between 1 and 0. There is no null branch here.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var candidate = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode;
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
        /// A type test only, with nothing written: 1 for an AutoLinkSyntaxNode or derived type, 0
        /// otherwise, and -1 on a caught exception.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode ? 1 : 0;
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
        /// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported and
        /// yields 0. Success writes the handle and yields 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the System.Type for AutoLinkSyntaxNode as a handle, returning 1 on success and
        /// 0 on a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.AutoLinkSyntaxNode)).ToPointer();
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
