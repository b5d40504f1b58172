/*
 * Lets pointer-based callers use InlineProxy: reading its target, passing it a visitor, writing it
 * to a Markdown text writer, and checking or casting its type. The call_000 methods resolve
 * arg_self through GenericMarshaler.ToObjInstance, cast it to InlineProxy, and call the matching
 * member. Argument handles are resolved and cast the same way. The btp_ methods return integer
 * status codes and hand results back through out pointers. No state is held, and caught exceptions
 * other than interrupts are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_InlinePr_F0481E85
    {
        /// <summary>
        /// The target is marshaled back with FromObjInstance. IntPtr.Zero is returned after any
        /// exception.
        /// </summary>
        public static IntPtr call_000_GetTarget(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy)GenericMarshaler.ToObjInstance(arg_self)).GetTarget());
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
        /// Accept receives the visitor resolved from arg_0. Being void, the method gives the caller
        /// no sign of a reported exception.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((@Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy)GenericMarshaler.ToObjInstance(arg_self)).Accept((@Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The writer handle must resolve to a MarkdownTextWriter, since a direct cast is used. Any
        /// cast or write exception is reported and the call returns normally.
        /// </summary>
        public static void call_000_WriteTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((@Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy)GenericMarshaler.ToObjInstance(arg_self)).WriteTo((@Aspose.Html.Toolkit.Markdown.Syntax.MarkdownTextWriter)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 with argOut_1 written for null or an InlineProxy or derived type, 0 for other
        /// types, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_1 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                var arg_0_2 = arg_0_1 as global::Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy;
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
        /// Unlike btp_CastTo, it takes an IntPtr, uses ToNotNullInstance and has no explicit null
        /// branch. A mismatch returns 0 and leaves argOut_1 alone.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy;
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
        /// Pure type test with codes 1, 0 and -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy)) return 0;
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
        /// A direct cast means a non-InlineProxy throws, is reported and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// 1 after writing the Type handle for InlineProxy, 0 after a reported exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.InlineProxy)).ToPointer();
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
