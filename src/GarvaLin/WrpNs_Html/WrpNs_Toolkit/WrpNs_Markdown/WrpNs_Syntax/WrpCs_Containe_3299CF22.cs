using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	/// <summary>Static wrapper class providing methods as entry points for unmanaged code.</summary>
	public static class WrpCs_Containe_3299CF22
	{
		/// <summary>
		/// This wrapper has no Accept or getters; it only provides cast and type lookup for the
		/// container node type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and passed on as a null handle with result 1.
				if (srcObj == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance (srcObj).ToPointer();
					return 1;
				}
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode srcCasted) {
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
				object srcObj = GenericMarshaler.ToNotNullInstance (arg_0);
				// Succeeds for subclasses too, since the pattern test accepts any derived node
				// type.
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode srcCasted) {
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
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode) {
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
		/// A wrong type throws in the cast and is reported, returning 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				(*argOut_1) = GenericMarshaler.FromObjInstance ((global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				(*argOut_0) = GenericMarshaler.FromObjInstance (typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.ContainerBlockSyntaxNode)).ToPointer();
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
