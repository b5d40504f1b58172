using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	/// <summary>Static wrapper class providing methods as entry points for unmanaged code.</summary>
	public static class WrpCs_EmptyLin_57EC2E67
	{
		/// <summary>
		/// A handle that is not an empty line node, or a visitor of the wrong type, fails the cast
		/// and is reported.
		/// </summary>
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				((global::Aspose.Html.Toolkit.Markdown.Syntax.EmptyLineSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input gives a null handle and counts as success.
				if (srcObj == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance (srcObj).ToPointer();
					return 1;
				}
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.EmptyLineSyntaxNode srcCasted) {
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
				// A null handle is rejected here and reported, so the result is -1.
				object srcObj = GenericMarshaler.ToNotNullInstance (arg_0);
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.EmptyLineSyntaxNode srcCasted) {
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
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.EmptyLineSyntaxNode) {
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
		/// Unchecked cast; failures are reported and return 0, as do interrupts.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				(*argOut_1) = GenericMarshaler.FromObjInstance ((global::Aspose.Html.Toolkit.Markdown.Syntax.EmptyLineSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				(*argOut_0) = GenericMarshaler.FromObjInstance (typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.EmptyLineSyntaxNode)).ToPointer();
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
