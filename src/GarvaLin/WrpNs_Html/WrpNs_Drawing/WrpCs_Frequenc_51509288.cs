/*
 * Lets native code test, convert and fetch the type of managed Frequency objects through exported
 * functions that exchange GenericMarshaler handles. Every function unwraps its input, performs an
 * as, is or direct cast against Frequency, and on success stores a new handle in the caller's out
 * slot. The return value carries the status: 1 for success and 0 for no match. On an exception the
 * three cast and test functions return -1, and ReInterpretObj and TypeOf return 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static class WrpCs_Frequenc_51509288
	{
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Frequenc_51509288_btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argExact_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as convertible: 1 is returned and the slot receives whatever
				// FromObjInstance makes of null, before any type test runs.
				if (argExact_0_var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0_var).ToPointer();
					return 1;
				}
				var argExact_0 = argExact_0_var as global::Aspose.Html.Drawing.Frequency;
				if (argExact_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Frequenc_51509288_btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var argCast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Drawing.Frequency;
				if (argCast_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Frequenc_51509288_btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				var argCastNn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				// ToNotNullInstance reads a plain handle. The result is 1 only when the object is
				// a Frequency or derives from it.
				if (!(argCastNn_0 is global::Aspose.Html.Drawing.Frequency)) {
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Frequenc_51509288_btp_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Html.Drawing.Frequency)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_Frequenc_51509288_btp_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.Frequency)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
