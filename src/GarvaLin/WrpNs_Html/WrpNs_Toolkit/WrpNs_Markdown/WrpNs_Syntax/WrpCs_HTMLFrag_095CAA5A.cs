/*
 * Gives an outside caller access to HTMLFragmentSyntax through handles resolved by
 * GenericMarshaler. Accept passes a visitor to the fragment. GetContent and SetContent read and
 * replace the fragment's text; the getter returns it through FromString and the setter takes it
 * from a PyStringArg pointer through GenericMarshaler.ToString. The btp_ methods cast, test and
 * reinterpret handles and give the Type. No exception leaves any method:
 * PyInterruptContextException is dropped silently, and others are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	// name: Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax
    public static class WrpCs_HTMLFrag_095CAA5A
    {
        /// <summary>
        /// Calls Accept through the MarkdownSyntaxNode base with the argument cast to
        /// MarkdownSyntaxVisitor. Cast failures are reported but not returned, since the method is
        /// void.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)(Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax)GenericMarshaler.ToObjInstance(arg_self)).Accept(((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Reads the fragment's content and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. It returns IntPtr.Zero on a caught exception.
        /// </summary>
        public static System.IntPtr call_000_GetContent(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((System.String)(((Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax)GenericMarshaler.ToObjInstance(arg_self)).GetContent()), PyExceptionOrigin.PyInterrupt);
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
        /// Converts the PyStringArg pointer to a string and hands it to SetContent. A failure in
        /// the conversion, the cast or the setter is reported or dropped, but never signalled to
        /// the caller, because the method is void.
        /// </summary>
        public unsafe static void call_000_SetContent(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax)GenericMarshaler.ToObjInstance(arg_self)).SetContent((System.String)(GenericMarshaler.ToString(arg_0)));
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
        /// Returns 1 with a handle in argOut_1 for null or an HTMLFragmentSyntax, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object valObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is marshaled back through FromObjInstance.
                if(valObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valObj_0).ToPointer();
                    return 1;
                }
                var t = valObj_0 as Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax;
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
        /// Resolves with ToNotNullInstance, with no null-success branch. It gives 1 and a handle
        /// for an HTMLFragmentSyntax, 0 otherwise, and -1 on exceptions.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax;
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
        /// Runs the btp_CastAs type test and returns only the code, with no handle.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax;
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
        /// Casts directly, so a wrong type throws and is reported, and the method returns 0. An
        /// interrupt gives 0 as well, so 0 here means failure of any kind.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to HTMLFragmentSyntax's System.Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.HTMLFragmentSyntax)).ToPointer();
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
