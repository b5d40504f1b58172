/*
 * Exposes the three array properties of IGradientBrush, namely InterpolationColors, BlendPositions
 * and BlendFactors, as paired getters and setters for native code, plus cast, test and type lookup
 * functions. Getters wrap the current property value with FromObjInstance and return the handle,
 * or a zero handle on failure. Setters convert an incoming variant into a managed array through an
 * SiApiArray converter and assign it. Setters return nothing, so any failure shows up only as an
 * exception report to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static class WrpCs_IGradien_6475D309
	{
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_get_InterpolationColors")]
		public static IntPtr get_InterpolationColors(IntPtr arg_self) {
			try {
				// The self handle is cast directly, so a wrong object throws InvalidCastException
				// and a zero handle comes back.
				var ret_val = ((global::Aspose.Html.Drawing.IGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).@InterpolationColors;
				var ret_ser = GenericMarshaler.FromObjInstance(((object)ret_val));
				return (IntPtr)ret_ser;
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_set_InterpolationColors")]
		public static unsafe void set_InterpolationColors(IntPtr arg_self, VariantArg* arg_0) {
			// The brush is cast before the array is converted, and the setter runs last, so if
			// ToProtoArray throws, the property keeps its previous value. Colors use
			// SiApiArray_7363ABCE, while both blend arrays use SiApiArray_FCB07591.
			try {
				((global::Aspose.Html.Drawing.IGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).@InterpolationColors = SiApiArray_7363ABCE.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_get_BlendPositions")]
		public static IntPtr get_BlendPositions(IntPtr arg_self) {
			try {
				var ret_val = ((global::Aspose.Html.Drawing.IGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).@BlendPositions;
				var ret_ser = GenericMarshaler.FromObjInstance(((object)ret_val));
				return (IntPtr)ret_ser;
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_set_BlendPositions")]
		public static unsafe void set_BlendPositions(IntPtr arg_self, VariantArg* arg_0) {
			// Uses SiApiArray_FCB07591, the same converter as BlendFactors, so both blend arrays
			// are built from the variant in the same way. The call order is the same as in the
			// color setter.
			try {
				((global::Aspose.Html.Drawing.IGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).@BlendPositions = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_get_BlendFactors")]
		public static IntPtr get_BlendFactors(IntPtr arg_self) {
			try {
				// Returns a handle to the array the brush currently holds for BlendFactors, using
				// the same object wrapping as the other two getters.
				var ret_val = ((global::Aspose.Html.Drawing.IGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).@BlendFactors;
				var ret_ser = GenericMarshaler.FromObjInstance(((object)ret_val));
				return (IntPtr)ret_ser;
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_set_BlendFactors")]
		public static unsafe void set_BlendFactors(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((global::Aspose.Html.Drawing.IGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).@BlendFactors = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				// Null counts as a successful cast, returning 1 with FromObjInstance's result for
				// null written out. A return of 0 is kept for non-null objects that do not
				// implement IGradientBrush.
				var argExact_0_var = GenericMarshaler.ToVarInstance(arg_0);
				if (argExact_0_var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0_var).ToPointer();
					return 1;
				}
				var argExact_0 = argExact_0_var as global::Aspose.Html.Drawing.IGradientBrush;
				if (argExact_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_btp_CastAs")]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				var argCast_0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Drawing.IGradientBrush);
				if (argCast_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_btp_IsAssignable")]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			try {
				// Returns 1 for any object implementing IGradientBrush and 0 otherwise. It returns
				// -1 when reading the variant or the test throws.
				if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Html.Drawing.IGradientBrush)) {
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IGradien_6475D309_btp_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.IGradientBrush)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
