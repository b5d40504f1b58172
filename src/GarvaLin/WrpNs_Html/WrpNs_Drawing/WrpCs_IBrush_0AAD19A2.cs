/*
 * Wraps the IBrush interface for native callers. One exported getter reads the brush's Type, and
 * the remaining functions test, convert and look up IBrush through GenericMarshaler handles and
 * variants. The getter receives its object as a handle, while the cast and test functions receive
 * VariantArg pointers. Results leave as integers or as handles written through out pointers.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before a fallback value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static class WrpCs_IBrush_0AAD19A2
	{
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IBrush_0AAD19A2_get_Type")]
		public static int get_Type(IntPtr arg_self) {
			try {
				var ret_val = ((global::Aspose.Html.Drawing.IBrush)GenericMarshaler.ToObjInstance(arg_self)).@Type;
				// The enum is returned as its underlying int. The failure value 0 equals any
				// member numbered 0, so the return value alone cannot tell the two apart.
				var ret_val_int = (int)ret_val;
				return (int)ret_val_int;
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IBrush_0AAD19A2_btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argExact_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast, and FromObjInstance's result for
				// null is written out with a return of 1.
				if (argExact_0_var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0_var).ToPointer();
					return 1;
				}
				var argExact_0 = argExact_0_var as global::Aspose.Html.Drawing.IBrush;
				if (argExact_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IBrush_0AAD19A2_btp_CastAs")]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				// ToVarNotNullInstance reads the variant. An object that does not implement IBrush
				// gives 0 without writing the out pointer.
				var argCast_0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Drawing.IBrush);
				if (argCast_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IBrush_0AAD19A2_btp_IsAssignable")]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			try {
				if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Html.Drawing.IBrush)) {
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IBrush_0AAD19A2_btp_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.IBrush)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
