/*
 * Exposes a setext heading node to a native host: visitor dispatch, its Level property, and the
 * btp_ helpers that test, cast and reinterpret handles as this node type or return the type. Entry
 * points resolve handles with GenericMarshaler, make one call and marshal the value back, sharing
 * no state. All exceptions stop here: non-interrupt ones are reported to ExchangeHost, and the
 * result becomes 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Dummy;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    using WrpCls_MarkdownSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode;
    using WrpCls_MarkdownSyntaxVisitor = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor;
    using WrpCls_SetextHeadingSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.SetextHeadingSyntaxNode;

    public static class WrpCs_SetextHe_CFF16C20
    {
		//[G0002] void Accept(MarkdownSyntaxVisitor);
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				// The first cast rejects handles of other node types with an exception that is
				// reported below; the upcast to the base node always succeeds.
				var cs_self = (WrpCls_MarkdownSyntaxNode)(WrpCls_SetextHeadingSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_0 = (WrpCls_MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0));
				cs_self.Accept(cs_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		//[P0002] int get_Level();
		public static int get_Level(nint arg_self)
		{
			try {
				var cs_self = (WrpCls_SetextHeadingSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_out = cs_self.Level;
				return cs_out;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				// A failure returns 0, which the host cannot tell apart from a Level of 0 by the
				// value alone.
				return 0;
			}
		}

		//[P0001] unsigned __stdcall btp_CastTo(::System::Object^, btp_header*, btp_object*);
		static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var varCasee = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, writing the marshalled null and returning 1.
				if ((varCasee == null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(varCasee)).ToPointer();
					return 1;
				}

				var cs_0 = varCasee as WrpCls_SetextHeadingSyntaxNode;
				if ((cs_0 != null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(cs_0)).ToPointer();
					return 1;
				}

				// Reached only for a non-null object of another type; the out slot stays
				// unwritten.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//[P0003] unsigned __stdcall btp_CastAs(::System::Object^, btp_header*, btp_object*);
		static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				// There is no null branch here; the handle must resolve through ToNotNullInstance.
				var cs_self = (GenericMarshaler.ToNotNullInstance(arg_0));
				var asCase = cs_self as WrpCls_SetextHeadingSyntaxNode;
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

		//[P0004] unsigned __stdcall btp_IsAssignable(::System::Object^, btp_header*);
		static public int btp_IsAssignable(IntPtr arg_0)
		{
					try {
			
						// Returns 1 or 0 from the as test; -1 comes only from an exception while
						// resolving the handle.
						var asCase = (GenericMarshaler.ToNotNullInstance(arg_0)) as WrpCls_SetextHeadingSyntaxNode;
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

		//[P0005] unsigned __stdcall btp_ReInterpretObj(::System::Object^, btp_header*, btp_object*);
		static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				// A hard cast: a non-heading handle throws, is reported, and the function returns
				// 0 rather than -1.
				var cs_self = (WrpCls_SetextHeadingSyntaxNode)(GenericMarshaler.ToObjInstance(arg_0));
				
						(*argOut_1) = (GenericMarshaler.FromObjInstance(cs_self)).ToPointer();
						return 1;
					

			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//[P0006] unsigned __stdcall btp_TypeOf(btp_object*, btp_header*);
		static unsafe public int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(WrpCls_SetextHeadingSyntaxNode))).ToPointer();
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
