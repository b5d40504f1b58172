/*
 * Lets native callers use an IDrawingFactory to build matrices, brushes and interpolation colors,
 * and to test, convert and look up that interface. The factory functions return nothing. Each one
 * turns the self handle into the factory with a direct cast and converts its arguments with
 * DrawingMarshaler, GenericMarshaler or the SiApiArray_7363ABCE converter. It then calls the
 * factory and hands the created object to FromImplInstance along with the PyObjectOutArg. When
 * anything throws, the catch blocks write nothing to that out argument, so the caller learns of
 * the failure only through the report to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static class WrpCs_IDrawing_480BBA52
	{
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_000_CreateMatrix")]
		public static unsafe void call_000_CreateMatrix(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
			try {
				// The variant is unwrapped with ToVarInstance and cast directly to IMatrix. A null
				// variant is therefore passed on as null, while a non-matrix object throws
				// InvalidCastException and no matrix is created.
				var ret_val = ((global::Aspose.Html.Drawing.IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMatrix(((global::Aspose.Html.Drawing.IMatrix)(GenericMarshaler.ToVarInstance(arg_0))));
				GenericMarshaler.FromImplInstance(((object)ret_val), argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_001_CreateMatrix")]
		public static unsafe void call_001_CreateMatrix(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, PyObjectOutArg* argRes) {
			try {
				// The six floats reach CreateMatrix in the order received, with only identity
				// casts in between.
				var ret_val = ((global::Aspose.Html.Drawing.IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMatrix(((float)arg_0), ((float)arg_1), ((float)arg_2), ((float)arg_3), ((float)arg_4), ((float)arg_5));
				GenericMarshaler.FromImplInstance(((object)ret_val), argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_002_CreateMatrix")]
		public static unsafe void call_002_CreateMatrix(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				// This is the parameterless overload. The prefixes 000, 001 and 002 keep the
				// exported names of the three CreateMatrix overloads distinct.
				var ret_val = ((global::Aspose.Html.Drawing.IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMatrix();
				GenericMarshaler.FromImplInstance(((object)ret_val), argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_000_CreateSolidBrush")]
		public static unsafe void call_000_CreateSolidBrush(IntPtr arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes) {
			try {
				// The native color struct is converted by DrawingMarshaler.ToColor before the
				// factory is called. A failing conversion therefore skips the factory call
				// entirely.
				var ret_val = ((global::Aspose.Html.Drawing.IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateSolidBrush(DrawingMarshaler.ToColor(arg_0));
				GenericMarshaler.FromImplInstance(((object)ret_val), argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_000_CreateLinearGradientBrush")]
		public static unsafe void call_000_CreateLinearGradientBrush(IntPtr arg_self, ShlRectangleFObject* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
			try {
				// Arguments are converted left to right, the rectangle before the array, so a
				// failing rectangle conversion stops before the array is read. The array converter
				// is the same SiApiArray_7363ABCE used by the InterpolationColors setter on
				// gradient brushes.
				var ret_val = ((global::Aspose.Html.Drawing.IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateLinearGradientBrush(DrawingMarshaler.ToRectangleF(arg_0), SiApiArray_7363ABCE.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
				GenericMarshaler.FromImplInstance(((object)ret_val), argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_000_CreateTextureBrush")]
		public static unsafe void call_000_CreateTextureBrush(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes) {
			try {
				// The PyBytesArg is converted to managed bytes by ToBytes before the factory call.
				var ret_val = ((global::Aspose.Html.Drawing.IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateTextureBrush(GenericMarshaler.ToBytes(arg_0));
				GenericMarshaler.FromImplInstance(((object)ret_val), argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_000_CreateInterpolationColor")]
		public static unsafe void call_000_CreateInterpolationColor(IntPtr arg_self, ShlColorObject* arg_0, float arg_1, PyObjectOutArg* argRes) {
			try {
				// The color is converted first, and the float is passed unchanged as the second
				// argument.
				var ret_val = ((global::Aspose.Html.Drawing.IDrawingFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateInterpolationColor(DrawingMarshaler.ToColor(arg_0), ((float)arg_1));
				GenericMarshaler.FromImplInstance(((object)ret_val), argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				// A null variant counts as success: 1 is returned with FromObjInstance's result
				// for null written out. A return of 0 therefore means a non-null object that is
				// not an IDrawingFactory.
				var argExact_0_var = GenericMarshaler.ToVarInstance(arg_0);
				if (argExact_0_var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0_var).ToPointer();
					return 1;
				}
				var argExact_0 = argExact_0_var as global::Aspose.Html.Drawing.IDrawingFactory;
				if (argExact_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argExact_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_btp_CastAs")]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				// ToVarNotNullInstance reads the variant. On a mismatch 0 is returned and the out
				// pointer is left unwritten.
				var argCast_0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Html.Drawing.IDrawingFactory);
				if (argCast_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_btp_IsAssignable")]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			try {
				// Returns 1 for any object implementing IDrawingFactory and 0 otherwise. It
				// returns -1 if reading the variant or the test throws.
				if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Html.Drawing.IDrawingFactory)) {
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		[UnmanagedCallersOnly(EntryPoint ="WrpCs_IDrawing_480BBA52_btp_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.IDrawingFactory)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
