/*
 * Gives a native host access to a reference link node: visitor dispatch, its label and content,
 * plus the btp_ helpers that check, cast or reinterpret handles as this node type and return the
 * type itself. Each method resolves handles through GenericMarshaler, makes one call on the node
 * and marshals the result back; nothing is kept between calls. All exceptions are caught, with
 * non-interrupt ones reported to ExchangeHost, and failures surface as zero handles, 0 or -1.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Dummy;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    using WrpCls_MarkdownSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode;
    using WrpCls_MarkdownSyntaxVisitor = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor;
    using WrpCls_ReferenceLinkSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.ReferenceLinkSyntaxNode;

    public static class WrpCs_Referenc_3FFC267B
    {
		//[G0002] void Accept(MarkdownSyntaxVisitor);
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				// Casting to the reference link type first rejects handles of other node types
				// with an InvalidCastException, which is then reported; the upcast to the base
				// node only changes the static type used for Accept.
				var cs_self = (WrpCls_MarkdownSyntaxNode)(WrpCls_ReferenceLinkSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_0 = (WrpCls_MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0));
				cs_self.Accept(cs_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		//[P0007] System::String GetLabel();
		public static IntPtr call_000_GetLabel(nint arg_self)
		{
			try {
				var cs_self = (WrpCls_ReferenceLinkSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				// If the node cannot be resolved or GetLabel throws, the host receives a zero
				// handle.
				var cs_out = cs_self.GetLabel();
				// The label is marshalled with FromString, so the host receives a converted
				// string.
				return GenericMarshaler.FromString(cs_out);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//[P0008] ::System::Collections::Generic::IList<MarkdownSyntaxNode^>^ GetContent();
		public static IntPtr call_000_GetContent(nint arg_self)
		{
			try {
				var cs_self = (WrpCls_ReferenceLinkSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_out = cs_self.GetContent();
				// The content list is handed over as one object handle rather than element by
				// element.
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
				// Null is accepted and succeeds: the marshalled null is written out and 1 is
				// returned before any type test.
				if ((varCasee == null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(varCasee)).ToPointer();
					return 1;
				}

				var cs_0 = varCasee as WrpCls_ReferenceLinkSyntaxNode;
				if ((cs_0 != null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(cs_0)).ToPointer();
					return 1;
				}

				// Non-null values of another type give 0 and leave the out slot as the caller set
				// it.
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
				// ToNotNullInstance is used instead of the variant path, so there is no null
				// success branch as in btp_CastTo.
				var cs_self = (GenericMarshaler.ToNotNullInstance(arg_0));
				var asCase = cs_self as WrpCls_ReferenceLinkSyntaxNode;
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
			
						var asCase = (GenericMarshaler.ToNotNullInstance(arg_0)) as WrpCls_ReferenceLinkSyntaxNode;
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
				// A wrong type makes this hard cast throw; after the exception is reported, the
				// result is 0, not -1.
				var cs_self = (WrpCls_ReferenceLinkSyntaxNode)(GenericMarshaler.ToObjInstance(arg_0));
				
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
				(*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(WrpCls_ReferenceLinkSyntaxNode))).ToPointer();
				// Success means the handle of the node's Type object was written out.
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
