/*
 * Exports the members of IColorComponents to native code: ToColor, a three-argument ToString, and
 * the Model, Components and Alpha getters, along with cast, test and type lookup functions. Each
 * member function turns the self handle back into the interface with a direct cast, calls the
 * member, and converts the result by kind. Objects become handles, the string goes through
 * FromString, Model becomes an int and Alpha a float. When a member function fails it returns zero
 * of its return type, and the exception is reported to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static class WrpCs_IColorCo_C5B1D4F0
	{
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_000_ToColor")]
		public static IntPtr call_000_ToColor(IntPtr arg_self) {
			try {
				// A self handle that is not an IColorComponents throws InvalidCastException here,
				// and the catch turns it into a zero handle.
				var ret_val = ((global::Aspose.Html.Drawing.IColorComponents)GenericMarshaler.ToObjInstance(arg_self)).@ToColor();
				var ret_ser = GenericMarshaler.FromObjInstance(((object)ret_val));
				return (IntPtr)ret_ser;
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_000_ToString")]
		public static IntPtr call_000_ToString(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2) {
			try {
				// The two flags and the int are passed through unchanged, in the order received.
				// The string result is converted by FromString with PyExceptionOrigin.PyInterrupt.
				var ret_val = ((global::Aspose.Html.Drawing.IColorComponents)GenericMarshaler.ToObjInstance(arg_self)).@ToString(((bool)arg_0), ((bool)arg_1), ((int)arg_2));
				var ret_ser = GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
				return (IntPtr)ret_ser;
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_get_Model")]
		public static int get_Model(IntPtr arg_self) {
			try {
				var ret_val = ((global::Aspose.Html.Drawing.IColorComponents)GenericMarshaler.ToObjInstance(arg_self)).@Model;
				// Model is returned as the enum's underlying int, and as 0 on failure, which
				// matches a member numbered 0 if one exists.
				var ret_val_int = (int)ret_val;
				return (int)ret_val_int;
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_get_Components")]
		public static IntPtr get_Components(IntPtr arg_self) {
			try {
				// Components is wrapped as an object handle, so the native side receives a
				// reference rather than the values themselves.
				var ret_val = ((global::Aspose.Html.Drawing.IColorComponents)GenericMarshaler.ToObjInstance(arg_self)).@Components;
				var ret_ser = GenericMarshaler.FromObjInstance(((object)ret_val));
				return (IntPtr)ret_ser;
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_get_Alpha")]
		public static float get_Alpha(IntPtr arg_self) {
			try {
				var ret_val = ((global::Aspose.Html.Drawing.IColorComponents)GenericMarshaler.ToObjInstance(arg_self)).@Alpha;
				// On failure 0 is returned, the same number a real Alpha of 0 would give, so only
				// the exception report tells the two apart.
				var ret_r5 = (float)ret_val;
				return (float)ret_r5;
			}
			catch (PyInterruptContextException) { return (float)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (float)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argExact_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as success: 1 is returned, and the out pointer gets
				// FromObjInstance's result for null.
				if (argExact_0_var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0_var).ToPointer();
					return 1;
				}
				var argExact_0 = argExact_0_var as global::Aspose.Html.Drawing.IColorComponents;
				if (argExact_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_btp_CastAs")]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				// If the variant holds an object that does not implement IColorComponents, 0 is
				// returned and the out pointer is not written.
				var argCast_0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Drawing.IColorComponents);
				if (argCast_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_btp_IsAssignable")]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			try {
				if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Html.Drawing.IColorComponents)) {
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IColorCo_C5B1D4F0_btp_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.IColorComponents)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
