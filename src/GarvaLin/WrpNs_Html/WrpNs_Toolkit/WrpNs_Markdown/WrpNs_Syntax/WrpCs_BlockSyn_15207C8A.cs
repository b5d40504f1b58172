using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	/// <summary>Static wrapper class providing methods as entry points for unmanaged code.</summary>
	public static class WrpCs_BlockSyn_15207C8A
	{
		/// <summary>
		/// Entry point for the host; the handle is cast directly to the node type, so a handle of
		/// another type raises an invalid cast that is reported to the host rather than thrown
		/// across the boundary.
		/// </summary>
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				((global::Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
			}
			catch (Exception e) {
				// Any other managed failure is handed to the host, and the call returns normally
				// so no exception escapes into native code.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
			}
		}

		/// <summary>
		/// Returns 1 when the value was written, 0 when the value is not this node type, and -1
		/// when an exception was reported.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast and is passed on as a null handle,
				// unlike the other casts here, which reject null.
				if (srcObj == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance (srcObj).ToPointer();
					return 1;
				}
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode srcCasted) {
					(*argOut_1) = GenericMarshaler.FromObjInstance (srcCasted).ToPointer();
					return 1;
				}
				// A value of another type is not an error, so nothing is reported and the output
				// is left unwritten.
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

		/// <summary>
		/// Unlike the other cast, this one starts from an object handle that must not be null; it
		/// returns 0 for a mismatch and -1 when an exception was reported.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToNotNullInstance (arg_0);
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode srcCasted) {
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
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode) {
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
		/// Unchecked cast: a handle of another type throws, is reported, and returns 0, the same
		/// code as any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				(*argOut_1) = GenericMarshaler.FromObjInstance ((global::Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Gives the host the managed type object so it can compare or look up types; returns 1 on
		/// success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance (typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.BlockSyntaxNode)).ToPointer();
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
