using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	/// <summary>Static wrapper class providing methods as entry points for unmanaged code.</summary>
	public static class WrpCs_CodeSpan_C5D44C02
	{
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				((global::Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
			}
		}

		/// <summary>
		/// Returns a new host string for each call, or 0 after a reported failure.
		/// </summary>
		public static nint call_000_GetContent(nint arg_self)
		{
			try { 
				// GetContent is called on every access; no result is kept on the managed side.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetContent(), PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return 0;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as a successful cast and produces a null handle.
				if (srcObj == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance (srcObj).ToPointer();
					return 1;
				}
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode srcCasted) {
					(*argOut_1) = GenericMarshaler.FromObjInstance (srcCasted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return -1;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				// Rejects null through the conversion, so a null input returns -1 after reporting,
				// not 0.
				object srcObj = GenericMarshaler.ToNotNullInstance (arg_0);
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode srcCasted) {
					(*argOut_1) = GenericMarshaler.FromObjInstance (srcCasted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return -1;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			try {
				object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode) {
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return -1;
			}
		}

		/// <summary>
		/// Assumes the handle already holds a code span node; any other type fails the cast and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				(*argOut_1) = GenericMarshaler.FromObjInstance ((global::Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return 0;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance (typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.CodeSpanSyntaxNode)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
				return 0;
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
				return 0;
			}
		}
	}
}
