/*
 * Exposes the managed Dimension type to native callers as exported entry points that check,
 * convert and look up objects through GenericMarshaler handles. Each entry point unwraps its
 * argument, applies a C# type test or cast, and on success writes a new handle through the out
 * pointer. Errors become status codes: CastTo, CastAs and IsAssignable return -1, while
 * ReInterpretObj and TypeOf return 0. Exceptions other than PyInterruptContextException are also
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static class WrpCs_Dimensio_CDA636FA
	{
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Dimensio_CDA636FA_btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argExact_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the out pointer gets
				// FromObjInstance's result for null and 1 is returned, so 0 only ever means a
				// non-null object of another type.
				if (argExact_0_var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0_var).ToPointer();
					return 1;
				}
				var argExact_0 = argExact_0_var as global::Aspose.Html.Drawing.Dimension;
				if (argExact_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Dimensio_CDA636FA_btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// Takes a raw handle rather than a variant. An object that is not a Dimension
				// returns 0, and the out pointer is left unwritten.
				var argCast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Drawing.Dimension;
				if (argCast_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Dimensio_CDA636FA_btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				var argCastNn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(argCastNn_0 is global::Aspose.Html.Drawing.Dimension)) {
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Dimensio_CDA636FA_btp_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Drawing.Dimension)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Dimensio_CDA636FA_btp_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.Dimension)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
