/*
 * Connects raw pointer handles to InlineImageSyntaxNode. The call_000 methods resolve arg_self
 * with GenericMarshaler.ToObjInstance, cast it to the node type, call the node member and marshal
 * any result back as an IntPtr. The btp_ methods answer type questions for the same class:
 * casting, testing and handing out its Type. Nothing is kept between calls. No exception leaves
 * these methods: interrupt exceptions are dropped unreported, others go to
 * ExchangeHost.ReportException, and each method with a return value then returns IntPtr.Zero, -1
 * or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    public static class WrpCs_InlineIm_529102DA
    {
        /// <summary>
        /// Hands the visitor behind arg_0 to the node's Accept. Since the method is void, the
        /// caller gets no signal that an exception was caught and reported.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((@Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).Accept((@Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(arg_0));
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
        /// After any exception the result is IntPtr.Zero instead of a marshaled destination, and
        /// the exception itself is only visible through ExchangeHost.
        /// </summary>
        public static IntPtr call_000_GetDestination(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetDestination());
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
        /// Same pattern as GetDestination: resolve self, call the getter, marshal the object
        /// result, and fall back to IntPtr.Zero on error.
        /// </summary>
        public static IntPtr call_000_GetTitle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetTitle());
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
        public static IntPtr call_000_GetAltText(IntPtr arg_self)
        {
            try
            {
                // Unlike the other two getters, the string result goes through FromString rather
                // than FromObjInstance. It is the only marshaling call in this class given an
                // exception-origin argument.
                return GenericMarshaler.FromString(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode)GenericMarshaler.ToObjInstance(arg_self)).GetAltText(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with argOut_1 set when the argument is null or an InlineImageSyntaxNode.
        /// Derived types also match, because as accepts them. Other types give 0, and an exception
        /// gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the marshaled null goes to argOut_1 and the
                // result is 1.
                if (arg_0_1 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                var arg_0_2 = arg_0_1 as global::Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode;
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
        /// Differs from btp_CastTo in taking an IntPtr instead of a VariantArg pointer and in using
        /// ToNotNullInstance with no null branch. A mismatch returns 0 without touching argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode;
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
        /// Only tests the type: 1 for a match, 0 for a mismatch, -1 after an exception, and no
        /// handle is produced.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode)) return 0;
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
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException. That exception is reported and the method returns 0; success
        /// returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((@Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for InlineImageSyntaxNode. 1 means success and 0
        /// means an exception was reported, the reverse sense of 0 in the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.InlineImageSyntaxNode)).ToPointer();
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
