/*
 * Lets a native host read an ordered list item marker and check, cast or reinterpret handles
 * against its type. Each static entry point resolves handles with GenericMarshaler, calls the
 * marker and marshals the result back. No state is kept between calls. Every entry point catches
 * all exceptions: PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a zero or negative status instead of an
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Dummy;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
    using WrpCls_OrderedListItemMarker = Aspose.Html.Toolkit.Markdown.Syntax.OrderedListItemMarker;

    public static class WrpCs_OrderedL_FFC6ACB3
    {
		//[P0007] int GetIndex();
		public static int call_000_GetIndex(nint arg_self)
		{
			try {
				var cs_self = (WrpCls_OrderedListItemMarker)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_out = cs_self.GetIndex();
				return cs_out;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				// Failure returns 0, the same value a marker with index 0 gives, so the return
				// value alone cannot tell the two apart.
				return 0;
			}
		}

		//[P0008] System::String GetDelimiter();
		public static IntPtr call_000_GetDelimiter(nint arg_self)
		{
			try {
				var cs_self = (WrpCls_OrderedListItemMarker)(GenericMarshaler.ToObjInstance(arg_self));
				var cs_out = cs_self.GetDelimiter();
				// The delimiter string is converted with the PyInterrupt origin; any caught
				// failure returns a zero handle.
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
				// A null variant counts as a successful cast: the marshalled null is written out
				// and 1 is returned.
				if ((varCasee == null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(varCasee)).ToPointer();
					return 1;
				}

				var cs_0 = varCasee as WrpCls_OrderedListItemMarker;
				if ((cs_0 != null)) {
					(*argOut_1) = (GenericMarshaler.FromObjInstance(cs_0)).ToPointer();
					return 1;
				}

				// Here 0 means a non-null value of another type, with the out slot left unwritten;
				// -1 below means an exception was caught.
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
				var asCase = cs_self as WrpCls_OrderedListItemMarker;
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
			
						var asCase = (GenericMarshaler.ToNotNullInstance(arg_0)) as WrpCls_OrderedListItemMarker;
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
				// This is a hard cast, so a handle of another type throws, is reported, and yields
				// 0 rather than the -1 the cast functions return.
				var cs_self = (WrpCls_OrderedListItemMarker)(GenericMarshaler.ToObjInstance(arg_0));
				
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
				(*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(WrpCls_OrderedListItemMarker))).ToPointer();
				// A handle to the marker's Type object has been written out.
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
