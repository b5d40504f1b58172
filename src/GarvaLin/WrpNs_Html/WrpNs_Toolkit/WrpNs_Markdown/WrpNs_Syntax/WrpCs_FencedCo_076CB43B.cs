/*
 * Lets an outside caller drive FencedCodeBlockSyntaxNode through object handles resolved by
 * GenericMarshaler. Accept and four string getters run on a self handle: opening tag, closing tag,
 * info and content. The btp_ methods cast, test and reinterpret handles and report the node's
 * Type. Strings leave by two routes: the tags go through FromObjInstance, and info and content go
 * through FromString with PyExceptionOrigin.PyInterrupt. Every method catches all exceptions and
 * returns a failure value; PyInterruptContextException is dropped silently and any other exception
 * is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	// name: Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode
    public static class WrpCs_FencedCo_076CB43B
    {
        /// <summary>
        /// Calls Accept through the MarkdownSyntaxNode base with the visitor handle cast to
        /// MarkdownSyntaxVisitor. A wrong-typed handle is reported, and because the method returns
        /// void the caller learns nothing of the failure.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode)(Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept(((Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Marshals the opening tag with FromObjInstance, the same path used for node objects, and
        /// not with FromString like GetInfo and GetContent. It returns IntPtr.Zero when an
        /// exception is caught.
        /// </summary>
        public static System.IntPtr call_000_GetOpeningTag(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((System.String)(((Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetOpeningTag()));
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
        /// Mirrors GetOpeningTag: it uses FromObjInstance and returns IntPtr.Zero on any caught
        /// exception.
        /// </summary>
        public static System.IntPtr call_000_GetClosingTag(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((System.String)(((Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetClosingTag()));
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
        /// Converts the info string with FromString and passes PyExceptionOrigin.PyInterrupt,
        /// unlike the tag getters. A caught exception yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_GetInfo(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((System.String)(((Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetInfo()), PyExceptionOrigin.PyInterrupt);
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
        /// Returns the block's content on the same FromString path as GetInfo.
        /// </summary>
        public static System.IntPtr call_000_GetContent(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((System.String)(((Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetContent()), PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with the handle in argOut_1 for a null value or a FencedCodeBlockSyntaxNode,
        /// and 0 for any other object. It returns -1 after a caught exception, and in that case
        /// argOut_1 is left unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object valObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the caller gets 1 and a marshaled null rather
                // than a mismatch.
                if(valObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valObj_0).ToPointer();
                    return 1;
                }
                var t = valObj_0 as Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode;
                if(t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                // Returns 0 for an object of another type, for example a HardBreakSyntaxNode, and
                // argOut_1 is left as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 so that an interrupt stays distinct from a plain type mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, resolves with ToNotNullInstance and has no branch that accepts null
        /// as a success.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode;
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
        /// Returns 1 if the handle's object is a FencedCodeBlockSyntaxNode, otherwise 0, and -1 on
        /// an exception. It creates no handle.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode;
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
        /// Casts directly, so a mismatch throws and comes back as 0 after being reported. An
        /// interrupt also returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the node's System.Type, returning 1, or 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.FencedCodeBlockSyntaxNode)).ToPointer();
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
