/*
 * Passes CanvasFillRule enum values across a native boundary as plain ints. Incoming variant or
 * handle objects are type-tested and unboxed into an int out-parameter, and outgoing ints are cast
 * back to the enum and boxed into a marshaled object handle. The cast and test methods return 1 on
 * a match, 0 on a mismatch and -1 when an exception is thrown. The conversion and type methods
 * return 1 or 0. Other exceptions go to ExchangeHost.ReportException first, while
 * PyInterruptContextException is returned without being reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SysRef_Aspose_Html_Dom_Canvas = Aspose.Html.Dom.Canvas;
using GarvaLin.WrpNs_Html;
#pragma warning disable 108

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas
{
	///<summary>
	/// Defines the algorithm that should be used when filling the paths.
	///</summary>

	public static class WrpCs_CanvasFi_CCD0F59C
	{

		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object nativeObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null object fails this pattern test, so null input yields 0 rather than a null
				// result.
				if (nativeObj is SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule)
				{
					SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule _cs_val = (SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule)nativeObj;
					*argOut_1 = (int)_cs_val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule _cs_val;
				// Unlike btp_CastTo, the input is a raw handle resolved through ToNotNullInstance
				// rather than a variant.
				object nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (nativeObj is SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule)
				{
					_cs_val = (SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule)nativeObj;
					*argOut_1 = (int)_cs_val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule))
				{
					return 0;
				}
				else
				{
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// The unboxing cast is unchecked. An object of another type, or null, throws, and that
			// exception is reported and turned into 0, the same code that btp_CastTo returns for a
			// plain mismatch.
			try
			{
				*argOut_1 = (int)(SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule)(GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
		{
			// Casting an int to an enum does not check that it names a defined member, so any
			// value, for example 7, is boxed and marshaled as is.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule)arg_self))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
		{
			// GetType on the boxed value yields the enum type itself, so for any input int this
			// names the same type as btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(((SysRef_Aspose_Html_Dom_Canvas::CanvasFillRule)arg_self))).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
	}
}
