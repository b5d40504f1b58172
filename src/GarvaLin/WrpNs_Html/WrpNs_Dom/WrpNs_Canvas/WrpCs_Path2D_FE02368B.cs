/*
 * Lets unmanaged callers build Aspose.Html.Dom.Canvas.Path2D objects and add segments to them.
 * Each constructor returns a new handle, or 0 on failure. Each drawing call turns arg_self back
 * into the Path2D and forwards its numeric arguments unchanged and in the same order. Overloads of
 * one method are told apart by the numeric part of the entry-point name, for example call_000_Arc
 * and call_001_Arc. The void calls give no status back: PyInterruptContextException is swallowed
 * and other exceptions are reported through ExchangeHost.ReportException, after which the call
 * simply returns. The type test and conversion entry points follow the same codes as the other
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas
{
public static unsafe class WrpCs_Path2D_FE02368B
{
	public static nint ctor_000_Path2D() {
		try{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Canvas.Path2D());
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint ctor_001_Path2D(nint arg_0) {
		try{
			// Builds a new Path2D from the Path2D behind arg_0. A handle of another type makes the
			// cast throw, and the caller then gets 0.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Canvas.Path2D(
			(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_0))));
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe nint ctor_002_Path2D(PyStringArg* arg_0) {
		try{
			// Builds a Path2D from a string. Any exception, whether in the string conversion or in
			// the constructor, gives 0.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Canvas.Path2D(
			GenericMarshaler.ToString(arg_0)));
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Because the method is void, a failure leaves no trace in the return value. Only
	/// ExchangeHost.ReportException sees it, and an interrupt leaves no trace at all.
	/// </summary>
	public static void call_000_AddPath(nint arg_self, nint arg_0){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).AddPath(
			(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_0)));
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// The second handle must refer to an Aspose.Html.Dom.Svg.DataTypes.SVGMatrix, so it comes from
	/// the Svg namespace rather than the canvas one. A handle of another type is reported as an
	/// exception.
	/// </summary>
	public static void call_001_AddPath(nint arg_self, nint arg_0, nint arg_1){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).AddPath(
			(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_0)), 
			(( Aspose.Html.Dom.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_1)));
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// This overload forwards five doubles. call_001_Arc adds a sixth, boolean argument.
	/// </summary>
	public static void call_000_Arc(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).Arc(
			arg_0, 
			arg_1, 
			arg_2, 
			arg_3, 
			arg_4);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// The [MarshalAs(UnmanagedType.I1)] attribute makes the bool cross the boundary as a single
	/// byte, so the caller must pass one byte, not a four-byte integer.
	/// </summary>
	public static void call_001_Arc(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).Arc(
			arg_0, 
			arg_1, 
			arg_2, 
			arg_3, 
			arg_4, 
			arg_5);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// This overload forwards seven doubles. call_001_Ellipse adds a trailing bool, which is
	/// marshalled as one byte in the same way as in call_001_Arc.
	/// </summary>
	public static void call_000_Ellipse(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).Ellipse(
			arg_0, 
			arg_1, 
			arg_2, 
			arg_3, 
			arg_4, 
			arg_5, 
			arg_6);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// arg_7 is the only non-double argument, and it must be passed as one byte.
	/// </summary>
	public static void call_001_Ellipse(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, [MarshalAs(UnmanagedType.I1)] bool arg_7){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).Ellipse(
			arg_0, 
			arg_1, 
			arg_2, 
			arg_3, 
			arg_4, 
			arg_5, 
			arg_6, 
			arg_7);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Takes only the handle. An invalid handle is reported, and the call returns with nothing
	/// else.
	/// </summary>
	public static void call_000_ClosePath(nint arg_self){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).ClosePath();
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// The coordinates are passed through as given, with no checks for NaN or infinity at this
	/// layer.
	/// </summary>
	public static void call_000_MoveTo(nint arg_self, double arg_0, double arg_1){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(
			arg_0, 
			arg_1);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static void call_000_LineTo(nint arg_self, double arg_0, double arg_1){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).LineTo(
			arg_0, 
			arg_1);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static void call_000_QuadraticCurveTo(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).QuadraticCurveTo(
			arg_0, 
			arg_1, 
			arg_2, 
			arg_3);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// The six doubles are forwarded in their given order, so a caller that swaps pairs gets a
	/// different curve without any error.
	/// </summary>
	public static void call_000_BezierCurveTo(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).BezierCurveTo(
			arg_0, 
			arg_1, 
			arg_2, 
			arg_3, 
			arg_4, 
			arg_5);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static void call_000_ArcTo(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).ArcTo(
			arg_0, 
			arg_1, 
			arg_2, 
			arg_3, 
			arg_4);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// The four doubles go straight to Rect, and no check is made here on negative or zero sizes.
	/// </summary>
	public static void call_000_Rect(nint arg_self, double arg_0, double arg_1, double arg_2, double arg_3){
		try{
(( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_self)).Rect(
			arg_0, 
			arg_1, 
			arg_2, 
			arg_3);
		} catch(PyInterruptContextException) {
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try{
			var inp=GenericMarshaler.ToVarInstance(arg_0);
			// A null variant is treated as a successful cast to Path2D, returning 1 with the
			// marshalled null written out.
			if(inp==null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(inp)).ToPointer(); return 1;}
			var tobj=inp as Aspose.Html.Dom.Canvas.Path2D; if(tobj!=null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
			return 0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try{
			object val=GenericMarshaler.ToNotNullInstance(arg_0);
			var tobj=val as Aspose.Html.Dom.Canvas.Path2D; if(tobj!=null) { *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
			return 0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static int btp_IsAssignable(nint arg_0)
	{
		try{
			return
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Canvas.Path2D?1:0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try {
			*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((( Aspose.Html.Dom.Canvas.Path2D)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
			return 1;
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try{
			*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Canvas.Path2D))).ToPointer();
			return 1;
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
