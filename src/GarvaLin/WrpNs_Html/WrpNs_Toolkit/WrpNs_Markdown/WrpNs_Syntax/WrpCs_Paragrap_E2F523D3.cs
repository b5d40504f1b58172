/*
 * Exposes a paragraph node of the Markdown syntax tree to a native host: visitor dispatch, its
 * content list, and the btp_ helpers that test, cast and reinterpret handles against the paragraph
 * type or return that type. Each entry point turns incoming handles into objects with
 * GenericMarshaler, makes one call and marshals the result back, holding no state of its own.
 * Exceptions never escape: interrupt exceptions are dropped, others are reported to ExchangeHost,
 * and a zero or -1 result signals the failure.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Dummy;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    using WrpCls_MarkdownSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode;
    using WrpCls_MarkdownSyntaxVisitor = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor;
    using WrpCls_ParagraphSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.ParagraphSyntaxNode;

    public static class WrpCs_Paragrap_E2F523D3
    {
		//[G0002] void Accept(MarkdownSyntaxVisitor);
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				// The inner cast checks that the handle really is a paragraph node and throws
				// otherwise; the outer upcast to the base node type always succeeds.
				var cs_self = (WrpCls_MarkdownSyntaxNode)(WrpCls_ParagraphSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_0 = (WrpCls_MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0));
				// Accept returns nothing, so the host sees a failed cast or visit only through the
				// reported exception.
				cs_self.Accept(cs_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		//[P0007] ::System::Collections::Generic::IList<MarkdownSyntaxNode^>^ GetContent();
		public static IntPtr call_000_GetContent(nint arg_self)
		{
			try {
				var cs_self = (WrpCls_ParagraphSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_out = cs_self.GetContent();
				// The list comes back as a single object handle; its child nodes are not converted
				// one by one here.
				return GenericMarshaler.FromObjInstance(cs_out);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//[P0001] unsigned __stdcall btp_CastTo(::System::Object^, btp_header*, btp_object*);
		static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var varCasee = GenericMarshaler.ToVarInstance(arg_0);
				if ((varCasee == null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(varCasee)).ToPointer();
					return 1;
				}

				// The as test leaves cs_0 null for other types, which falls through to return 0
				// without writing the out slot.
				var cs_0 = varCasee as WrpCls_ParagraphSyntaxNode;
				if ((cs_0 != null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(cs_0)).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//[P0002] unsigned __stdcall btp_CastAs(::System::Object^, btp_header*, btp_object*);
		static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var cs_self = (GenericMarshaler.ToNotNullInstance(arg_0));
				var asCase = cs_self as WrpCls_ParagraphSyntaxNode;
				if ((asCase != null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(asCase)).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//[P0003] unsigned __stdcall btp_IsAssignable(::System::Object^, btp_header*);
		static public int btp_IsAssignable(IntPtr arg_0)
		{
					try {
			
						// Returns 1 for a paragraph node, 0 for any other non-null object, and -1
						// only if resolving the handle threw.
						var asCase = (GenericMarshaler.ToNotNullInstance(arg_0)) as WrpCls_ParagraphSyntaxNode;
						if (asCase == null)
							return 0;
						return 1;
				
					} catch (PyInterruptContextException) {
						return -1;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return -1;
					}
		}

		//[P0004] unsigned __stdcall btp_ReInterpretObj(::System::Object^, btp_header*, btp_object*);
		static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				// Unlike btp_CastAs, a handle of another type throws here, and the function
				// returns 0 after reporting it.
				var cs_self = (WrpCls_ParagraphSyntaxNode)(GenericMarshaler.ToObjInstance(arg_0));
				
						(*argOut_1) = (GenericMarshaler.FromObjInstance(cs_self)).ToPointer();
						return 1;
					

			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//[P0005] unsigned __stdcall btp_TypeOf(btp_object*, btp_header*);
		static unsafe public int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(WrpCls_ParagraphSyntaxNode))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
