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
	/// Defines the necessary methods and properties to work with context line width, settings, styles etc.
	/// </summary>

	public static class WrpCs_ICanvasD_185D67CE
	{

		/// <summary>
		/// Sets the line dash pattern.
		/// </summary>
		public static unsafe void call_000_SetLineDash(nint arg_self, VariantArg* arg_0)
		{
			// The array conversion can raise a host interrupt, which is swallowed here, so the
			// pattern stays unchanged and no second report is made.
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).SetLineDash(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
		/// <summary>
		/// Returns the line dash pattern.
		/// </summary>
		/// <returns>The function returns array.</returns>
		public static nint call_000_GetLineDash(nint arg_self)
		{
			// The returned array is wrapped as an object handle; a failure yields the zero handle.
			try
			{
				{  {
				return GenericMarshaler.FromObjInstance(((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).GetLineDash());
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// Gets and sets for the line thickness. May not be negative, 0, infinity or NaN, otherwise the value will be ignored. By default - 1.0. Getter returns the line width in the current unit of measurement.
		/// </summary>
		/// <returns>The function returns Double.</returns>
		public static double get_LineWidth(nint arg_self)
		{
			// Double getters return the value directly, so a failure returns 0.0, which cannot be
			// told apart from a stored zero without the reported exception.
			try
			{
				{  {
				return ((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).LineWidth;
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// The value is passed through unchecked; per the summary above, invalid widths are ignored
		/// by the target rather than rejected here.
		/// </summary>
		public static void set_LineWidth(nint arg_self, double arg_0)
		{
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).LineWidth = arg_0;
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
		/// <summary>
		/// Gets and sets the line cap style. Accepts: CanvasLineCapStyle.Value (enum), "Butt", "Round", "Square", case-insensitive. By default - "Butt".
		/// </summary>
		/// <returns>The function returns String.</returns>
		public static nint get_LineCap(nint arg_self)
		{
			// Strings are marshalled with the interrupt origin, so a host-side conversion failure
			// lands in the interrupt catch and returns the zero handle.
			try
			{
				{  {
				return GenericMarshaler.FromString(((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).LineCap, PyExceptionOrigin.PyInterrupt);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// The text is handed over as is; case and validity are left to the target setter.
		/// </summary>
		public static unsafe void set_LineCap(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).LineCap = GenericMarshaler.ToString(arg_0);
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
		/// <summary>
		/// Gets and sets the line join style. Accepts: CanvasLineJoinStyle.Value (enum), "Round", "Bevel", "Miter", case-insensitive. By default - "Miter".
		/// </summary>
		/// <returns>The function returns String.</returns>
		public static nint get_LineJoin(nint arg_self)
		{
			try
			{
				{  {
				return GenericMarshaler.FromString(((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).LineJoin, PyExceptionOrigin.PyInterrupt);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		public static unsafe void set_LineJoin(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).LineJoin = GenericMarshaler.ToString(arg_0);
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
		/// <summary>
		/// Gets and sets the miter limit. The value may not be negative, 0, infinity or NaN, otherwise it will be ignored. By default - 10.0.
		/// </summary>
		/// <returns>The function returns Double.</returns>
		public static double get_MiterLimit(nint arg_self)
		{
			try
			{
				{  {
				return ((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).MiterLimit;
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// No range check happens here; per the summary, values that are not positive and finite
		/// are ignored by the target.
		/// </summary>
		public static void set_MiterLimit(nint arg_self, double arg_0)
		{
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).MiterLimit = arg_0;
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
		/// <summary>
		/// Gets and sets the line dash offset. The value may not be infinity or NaN, otherwise it will be ignored. By default - 0.0.
		/// </summary>
		/// <returns>The function returns Double.</returns>
		public static double get_LineDashOffset(nint arg_self)
		{
			try
			{
				{  {
				return ((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).LineDashOffset;
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// Infinity and NaN pass through this wrapper unchanged.
		/// </summary>
		public static void set_LineDashOffset(nint arg_self, double arg_0)
		{
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).LineDashOffset = arg_0;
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
		/// <summary>
		/// Gets and sets the current font settings. By default - "30px sans-serif".
		/// </summary>
		/// <returns>The function returns String.</returns>
		public static nint get_Font(nint arg_self)
		{
			try
			{
				{  {
				return GenericMarshaler.FromString(((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).Font, PyExceptionOrigin.PyInterrupt);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		/// <summary>
		/// The font string is forwarded unparsed; the target decides how to handle invalid text.
		/// </summary>
		public static unsafe void set_Font(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).Font = GenericMarshaler.ToString(arg_0);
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
		/// <summary>
		/// Gets and sets the current alignment for text operations. Accepts: CanvasTextAlignStyle.Value (enum), "Start", "End", "Center", "Left", "Right", case-insensitive. By default - "Start".
		/// </summary>
		/// <returns>The function returns String.</returns>
		public static nint get_TextAlign(nint arg_self)
		{
			try
			{
				{  {
				return GenericMarshaler.FromString(((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).TextAlign, PyExceptionOrigin.PyInterrupt);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		public static unsafe void set_TextAlign(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).TextAlign = GenericMarshaler.ToString(arg_0);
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
		/// <summary>
		/// Gets and sets the current text baseline. Accepts: CanvasTextBaselineStyle.Value (enum), "Top", "Middle", "Alphabetic", "Ideographic", "Bottom", case-insensitive. By default - "Alphabetic".
		/// </summary>
		/// <returns>The function returns String.</returns>
		public static nint get_TextBaseline(nint arg_self)
		{
			try
			{
				{  {
				return GenericMarshaler.FromString(((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).TextBaseline, PyExceptionOrigin.PyInterrupt);
				}  } 
			} 
			catch (PyInterruptContextException) 
			{
				return default;
			} 
			catch (Exception ex__) 
			{
				ExchangeHost.ReportException(ex__);
				return default;
			}
			finally 
			{
			}
		}
		public static unsafe void set_TextBaseline(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				{  {
				((SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)(GenericMarshaler.ToObjInstance(arg_self))).TextBaseline = GenericMarshaler.ToString(arg_0);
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

		/// <summary>
		/// Returns 1 on success, 0 for an object that is not ICanvasDrawingStyles, -1 on an
		/// exception; a null value succeeds as a null handle.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				object nativeObj = GenericMarshaler.ToVarInstance(arg_0);
				if (nativeObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(nativeObj).ToPointer();
					return 1;
				}
				SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles _cs_obj = nativeObj as SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles;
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
		/// <summary>
		/// This interface variant takes a VariantArg and the not-null lookup, so null is not a
		/// match, unlike CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles _cs_obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles;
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
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles))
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SysRef_Aspose_Html_Dom_Canvas::ICanvasDrawingStyles)).ToPointer();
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
