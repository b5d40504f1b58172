/*
 * Exposes SVGPathElement to native callers through entry points wrapping the CreateSVGPathSeg
 * factory methods, getters for PathSegList and AnimatedPathSegList, a setter for PathSegList, and
 * the same cast, type-test and type-lookup entry points as the other element wrappers. Each
 * wrapper resolves arg_self with GenericMarshaler.ToObjInstance, casts it to SVGPathElement,
 * forwards the numeric arguments unchanged and in order, and returns the result as a handle from
 * FromObjInstance. Handle-returning members give 0 on any caught exception. The methods keep no
 * state of their own and need no call order.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
	public static class WrpCs_SVGPathE_D64D2678
	{
		public static nint call_000_CreateSVGPathSegClosePath(nint arg_self)
		{
			try
			{
				// Takes no coordinates, so the segment comes only from the element method. A
				// handle that is not an SVGPathElement ends in the reported-exception path with 0.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegClosePath());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegMovetoAbs(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				// arg_0 and arg_1 reach CreateSVGPathSegMovetoAbs as its first and second
				// parameters without conversion; for example, (10, 20) is passed as 10 then 20.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegMovetoAbs(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegMovetoRel(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				// This has the same shape as the Abs wrapper above; only the element method
				// differs, so the handle and coordinates are resolved and passed the same way.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegMovetoRel(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegLinetoAbs(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoAbs(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegLinetoRel(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoRel(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegCurvetoCubicAbs(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
		{
			try
			{
				// Six floats are passed positionally in arg_0 to arg_5 order. Because all share
				// the float type, a swapped pair here would compile and silently change the curve.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoCubicAbs(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegCurvetoCubicRel(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoCubicRel(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegCurvetoQuadraticAbs(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
		{
			try
			{
				// Four floats are passed through in order, with the same positional rule as the
				// cubic wrappers.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoQuadraticAbs(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegCurvetoQuadraticRel(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoQuadraticRel(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegArcAbs(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6)
		{
			try
			{
				// arg_5 and arg_6 are marked MarshalAs(UnmanagedType.I1), so the native side must
				// pass each as a single byte; a four-byte boolean would not match this signature.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegArcAbs(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegArcRel(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6)
		{
			try
			{
				// This matches the Abs arc wrapper, including the one-byte booleans, so native
				// callers can use one call shape for both.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegArcRel(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegLinetoHorizontalAbs(nint arg_self, float arg_0)
		{
			try
			{
				// A single float argument is handed to the element method with no range check in
				// the wrapper, so any value, including NaN or infinity, arrives as given.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoHorizontalAbs(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegLinetoHorizontalRel(nint arg_self, float arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoHorizontalRel(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegLinetoVerticalAbs(nint arg_self, float arg_0)
		{
			try
			{
				// The vertical wrappers mirror the horizontal ones: one float, the same return and
				// failure codes.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoVerticalAbs(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegLinetoVerticalRel(nint arg_self, float arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegLinetoVerticalRel(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegCurvetoCubicSmoothAbs(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
		{
			try
			{
				// Takes four floats, not the six of the non-smooth cubic wrappers above, so native
				// callers must use a separate call shape.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoCubicSmoothAbs(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegCurvetoCubicSmoothRel(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoCubicSmoothRel(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegCurvetoQuadraticSmoothAbs(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				// Takes two floats, half of the four the non-smooth quadratic wrappers take.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoQuadraticSmoothAbs(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint call_000_CreateSVGPathSegCurvetoQuadraticSmoothRel(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).CreateSVGPathSegCurvetoQuadraticSmoothRel(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_PathSegList(nint arg_self)
		{
			try
			{
				// Returns a handle to whatever PathSegList yields. Failures in resolving, casting
				// or reading the property all come back as 0.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).PathSegList);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns void, so a failed set is visible only through ExchangeHost.ReportException, and
		/// not at all for a PyInterruptContextException.
		/// </summary>
		public static void set_PathSegList(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).PathSegList = (Aspose.Html.Dom.Svg.Paths.SVGPathSegList)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_AnimatedPathSegList(nint arg_self)
		{
			try
			{
				// AnimatedPathSegList has a getter wrapper here but no setter.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_self)).AnimatedPathSegList);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This is a three-way status: 1 when the variant is null or an SVGPathElement, 0 when it
		/// holds another type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object val1 = GenericMarshaler.ToVarInstance(arg_0);
				if (val1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)val1).ToPointer();
					return 1;
				}
				Aspose.Html.Dom.Svg.SVGPathElement val2 = val1 as Aspose.Html.Dom.Svg.SVGPathElement;
				if (val2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)val2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// This reads a plain handle through ToNotNullInstance, unlike btp_CastTo, which
				// reads a VariantArg and accepts null. A type mismatch returns 0 through as
				// without throwing.
				Aspose.Html.Dom.Svg.SVGPathElement val1 = GenericMarshaler.ToNotNullInstance((nint)arg_0) as Aspose.Html.Dom.Svg.SVGPathElement;
				if (val1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)val1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				// Subclasses of SVGPathElement also give 1, since is tests assignability rather
				// than exact type.
				return ((GenericMarshaler.ToNotNullInstance((nint)arg_0) is Aspose.Html.Dom.Svg.SVGPathElement) ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Html.Dom.Svg.SVGPathElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Returns 1 whenever the cast succeeds. The cast itself, not a type test, decides
				// failure, which arrives as 0 after the exception path.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Html.Dom.Svg.SVGPathElement)).ToPointer();
				// Writes a handle to the Type object for SVGPathElement itself rather than any
				// instance, so no input is needed.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
