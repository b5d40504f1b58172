/*
 * Exposes a soft break node to a native host: visitor dispatch plus the btp_ helpers that test,
 * cast and reinterpret handles as this node type and return the type. There are no data accessors.
 * Each entry point resolves handles with GenericMarshaler and marshals any result back, keeping no
 * state. Exceptions are caught, non-interrupt ones are reported to ExchangeHost, and failure shows
 * as 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Dummy;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    using WrpCls_MarkdownSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode;
    using WrpCls_MarkdownSyntaxVisitor = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor;
    using WrpCls_SoftBreakSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.SoftBreakSyntaxNode;

    public static class WrpCs_SoftBrea_85359941
    {
		//[G0002] void Accept(MarkdownSyntaxVisitor);
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				// Casting to the soft break type first makes a handle of another node type throw,
				// so Accept runs only on a soft break node.
				var cs_self = (WrpCls_MarkdownSyntaxNode)(WrpCls_SoftBreakSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_0 = (WrpCls_MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0));
				// Because the method returns void, a caught failure leaves the host no return
				// value to inspect.
				cs_self.Accept(cs_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		//[P0001] unsigned __stdcall btp_CastTo(::System::Object^, btp_header*, btp_object*);
		static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// A null variant succeeds: the marshalled null is written out and 1 is returned.
				var varCasee = GenericMarshaler.ToVarInstance(arg_0);
				if ((varCasee == null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(varCasee)).ToPointer();
					return 1;
				}

				var cs_0 = varCasee as WrpCls_SoftBreakSyntaxNode;
				if ((cs_0 != null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(cs_0)).ToPointer();
					return 1;
				}

				// 0 signals a non-null object of another type, with the out slot unchanged.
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
				var asCase = cs_self as WrpCls_SoftBreakSyntaxNode;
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
			
						// -1 here can only come from resolving the handle, since the as test
						// itself does not throw.
						var asCase = (GenericMarshaler.ToNotNullInstance(arg_0)) as WrpCls_SoftBreakSyntaxNode;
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
				// A wrong type throws on this hard cast; the exception is reported and 0 is
				// returned.
				var cs_self = (WrpCls_SoftBreakSyntaxNode)(GenericMarshaler.ToObjInstance(arg_0));
				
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
				(*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(WrpCls_SoftBreakSyntaxNode))).ToPointer();
				// Success means the handle of the soft break Type object was written out.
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
