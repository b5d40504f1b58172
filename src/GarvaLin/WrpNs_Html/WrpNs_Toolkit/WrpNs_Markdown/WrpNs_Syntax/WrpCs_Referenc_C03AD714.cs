/*
 * Wraps a reference image node for a native host: visitor dispatch, its label and alt text, and
 * the btp_ helpers for type tests, casts, reinterpretation and the node's type. Every entry point
 * resolves handles through GenericMarshaler, calls the node once and marshals the answer back
 * without keeping state. Exceptions are caught at each boundary: interrupt exceptions are dropped,
 * others go to ExchangeHost.ReportException, and the host sees a zero handle, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Dummy;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    using WrpCls_MarkdownSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode;
    using WrpCls_MarkdownSyntaxVisitor = Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor;
    using WrpCls_ReferenceImageSyntaxNode = Aspose.Html.Toolkit.Markdown.Syntax.ReferenceImageSyntaxNode;

    public static class WrpCs_Referenc_C03AD714
    {
		//[G0002] void Accept(MarkdownSyntaxVisitor);
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			try {
				// The inner cast throws for a handle that is not a reference image node; that
				// exception is reported and Accept is never called.
				var cs_self = (WrpCls_MarkdownSyntaxNode)(WrpCls_ReferenceImageSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_0 = (WrpCls_MarkdownSyntaxVisitor)(GenericMarshaler.ToObjInstance(arg_0));
				// Nothing is returned, so the host learns of a failure only through the reported
				// exception.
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
				var cs_self = (WrpCls_ReferenceImageSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_out = cs_self.GetLabel();
				// Both string getters convert with the PyInterrupt origin and return a zero handle
				// on any caught exception.
				return GenericMarshaler.FromString(cs_out, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//[P0008] System::String GetAltText();
		public static IntPtr call_000_GetAltText(nint arg_self)
		{
			try {
				var cs_self = (WrpCls_ReferenceImageSyntaxNode)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_out = cs_self.GetAltText();
				return GenericMarshaler.FromString(cs_out, PyExceptionOrigin.PyInterrupt);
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
				// A null variant is treated as castable: the marshalled null goes to the out slot
				// with result 1.
				if ((varCasee == null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(varCasee)).ToPointer();
					return 1;
				}

				var cs_0 = varCasee as WrpCls_ReferenceImageSyntaxNode;
				if ((cs_0 != null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(cs_0)).ToPointer();
					return 1;
				}

				// 0 means a non-null object of another type; the out slot is not written in that
				// case.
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
				// The not-null conversion takes the place of the null shortcut in btp_CastTo; from
				// here the logic matches the non-null branch there.
				var cs_self = (GenericMarshaler.ToNotNullInstance(arg_0));
				var asCase = cs_self as WrpCls_ReferenceImageSyntaxNode;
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
			
						var asCase = (GenericMarshaler.ToNotNullInstance(arg_0)) as WrpCls_ReferenceImageSyntaxNode;
						// The as test cannot throw, so 0 and 1 report the type check and -1 only a
						// failed handle lookup.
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
				// A hard cast: another type throws, gets reported, and yields 0.
				var cs_self = (WrpCls_ReferenceImageSyntaxNode)(GenericMarshaler.ToObjInstance(arg_0));
				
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
				(*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(WrpCls_ReferenceImageSyntaxNode))).ToPointer();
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
