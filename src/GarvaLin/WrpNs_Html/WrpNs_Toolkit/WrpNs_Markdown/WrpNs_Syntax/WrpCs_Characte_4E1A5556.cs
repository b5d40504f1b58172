using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	/// <summary>Static wrapper class providing methods as entry points for unmanaged code.</summary>
	public static class WrpCs_Characte_4E1A5556
	{
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				((global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept(((global::Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				//error handled by caller, no need here to crash python via SEH exception
			}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (e);
			}
		}

		/// <summary>
		/// Getters return 0 after an exception, so the host must check for a reported error to tell
		/// it apart from a real null result.
		/// </summary>
		public static nint get_Source(nint arg_self)
		{
			try { 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Source);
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
		
		/// <summary>
		/// The span is wrapped in a managed struct holder before marshaling, because a value type
		/// needs a boxed object to cross as a handle.
		/// </summary>
		public static nint get_Span(nint arg_self)
		{
			try { 
				// Uses the not-null conversion because the wrapper object always exists, even when
				// the span itself is empty.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(((global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Span));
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
		
		public static nint get_Reference(nint arg_self)
		{
			try { 
				// String results are marshaled with the interrupt origin, so a conversion
				// interrupted by the host surfaces as the exception caught just below.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reference, PyExceptionOrigin.PyInterrupt);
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
		
		public static nint get_Value(nint arg_self)
		{
			try { 
				// Same marshaling as the reference getter; the node's value string is converted
				// for the host on each call.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
				// Null passes through as a successful cast to a null handle.
				if (srcObj == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance (srcObj).ToPointer();
					return 1;
				}
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode srcCasted) {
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
				// A null handle fails inside the conversion and is reported, giving -1 rather than
				// 0.
				object srcObj = GenericMarshaler.ToNotNullInstance (arg_0);
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode srcCasted) {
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
				if (srcObj is global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode) {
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
		/// Direct cast with no type test; a mismatch is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				(*argOut_1) = GenericMarshaler.FromObjInstance ((global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				(*argOut_0) = GenericMarshaler.FromObjInstance (typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.CharacterReferenceSyntaxNode)).ToPointer();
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
