/*
 * Bridges native callers to an ICanvasGradient. A handle is resolved to the managed object, cast
 * to the interface and used to add color stops, and variant inputs can be tested and converted to
 * gradient handles. The cast and test methods report 1, 0 or -1 for a match, a mismatch or an
 * exception. Exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SysRef_Aspose_Html_Dom_Canvas = Aspose.Html.Dom.Canvas;
using SysRef_System = System;
using GarvaLin.WrpNs_Html;
#pragma warning disable 108

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas
{
	/// <summary>
	/// Defines the stop of the color and position in the gradient.
	/// </summary>

	public static class WrpCs_ICanvasG_F2B8CEF7
	{

		/// <summary>
		/// Adds a stop of the specified color and position to this gradient as CSSOM: https://www.w3.org/TR/cssom-1/#cssom-colors.
		/// </summary>
		public static unsafe void call_000_AddColorStop(nint arg_self, double arg_0, PyStringArg* arg_1)
		{
			// The position and color string are passed through unchanged, so range and format
			// checks are left to AddColorStop. Because the method is void, a failure leaves the
			// caller no status.
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasGradient)(GenericMarshaler.ToObjInstance(arg_self))).AddColorStop(arg_0, GenericMarshaler.ToString(arg_1));
				}  } 
			} 
			catch (PyInterruptContextException) 
			{ 
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
			}
			finally 
			{
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				object nativeObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and is marshaled as a null result,
				// unlike btp_CastAs and btp_IsAssignable, which go through ToVarNotNullInstance.
				if (nativeObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(nativeObj).ToPointer();
					return 1;
				}
				// The as-cast yields null for an object of any other type, which falls through to
				// the 0 mismatch code.
				SysRef_Aspose_Html_Dom_Canvas::ICanvasGradient _cs_obj = nativeObj as SysRef_Aspose_Html_Dom_Canvas::ICanvasGradient;
				if (_cs_obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_obj).ToPointer();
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
		public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				SysRef_Aspose_Html_Dom_Canvas::ICanvasGradient _cs_obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as SysRef_Aspose_Html_Dom_Canvas::ICanvasGradient;
				if (_cs_obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_cs_obj).ToPointer();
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
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is SysRef_Aspose_Html_Dom_Canvas::ICanvasGradient))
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
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SysRef_Aspose_Html_Dom_Canvas::ICanvasGradient)).ToPointer();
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
