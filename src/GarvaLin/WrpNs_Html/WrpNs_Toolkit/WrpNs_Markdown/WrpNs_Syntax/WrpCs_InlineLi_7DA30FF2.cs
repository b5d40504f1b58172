/*
 * Routes pointer-based calls to InlineLinkSyntaxNode and answers type queries for it. Each
 * call_000 method turns arg_self back into the node via GenericMarshaler.ToObjInstance, casts it,
 * invokes one member, and marshals any object result into an IntPtr. The btp_ methods cast, test
 * or describe the type and report through integer codes written alongside an out pointer. The
 * class is static and holds no state. Interrupt exceptions end a call quietly, and all other
 * exceptions are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_InlineLi_7DA30FF2
    {
        /// <summary>
        /// The visitor handle is resolved and cast to MarkdownSyntaxVisitor before Accept runs. As
        /// a void method, errors are reported but not returned.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((@Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept((@Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The destination object is marshaled with FromObjInstance, and IntPtr.Zero is returned
        /// when an exception is caught.
        /// </summary>
        public static IntPtr call_000_GetDestination(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetDestination());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Mirrors GetDestination for the title; on error the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetTitle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetTitle());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Result codes: 1 with argOut_1 written for null or an InlineLinkSyntaxNode or derived
        /// type, 0 for any other type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds as a cast, writing the marshaled null and returning 1.
                if (arg_0_1 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                var arg_0_2 = arg_0_1 as global::Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode;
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
        /// Takes an IntPtr and resolves it through ToNotNullInstance, with no null case of its own.
        /// On a type mismatch it returns 0 and argOut_1 stays unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode;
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
        /// Returns 1 or 0 for the type test and -1 on an exception, without writing any output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode)) return 0;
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
        /// The direct cast throws for an object that is not an InlineLinkSyntaxNode. That case is
        /// reported and gives 0, so 0 here means failure, not a clean mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Gives out the Type of InlineLinkSyntaxNode: 1 on success, 0 after a reported exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.InlineLinkSyntaxNode)).ToPointer();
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
