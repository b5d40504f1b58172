/*
 * Wraps SVGFEMorphologyElement for a caller that passes nint handles. It provides property getters
 * for the filter region, result, input, operator and radii, three fixed operator codes, and the
 * casting and type helpers. Each getter casts the handle's object and returns the property wrapped
 * by GenericMarshaler.FromObjInstance. The cast helpers use the shared 1/0/-1 status convention
 * and write the out pointer only on success. Exceptions are contained inside each method:
 * ExchangeHost.ReportException receives all but PyInterruptContextException, and a fallback value
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFEMor_5754946A
	{
		/// <summary>
		/// The getters below share one shape: a direct cast of arg_self's object, a property read,
		/// the value wrapped as a handle, and 0 if anything throws.
		/// </summary>
		public static nint get_X(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).X);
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
		public static nint get_Y(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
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
		public static nint get_Width(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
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
		public static nint get_Height(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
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
		public static nint get_Result(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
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
		public static nint get_In1(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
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
		/// Operator goes through FromObjInstance like every other property, so the caller receives
		/// a handle here, while the getsa_ methods below return plain ushort values.
		/// </summary>
		public static nint get_Operator(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).Operator);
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
		public static nint get_RadiusX(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).RadiusX);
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
		public static nint get_RadiusY(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)GenericMarshaler.ToObjInstance(arg_self)).RadiusY);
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
		/// The three getsa_ methods return the fixed codes 0, 1 and 2 as ushort without looking at
		/// any element, so they can be called without a handle.
		/// </summary>
		public static ushort getsa_SVG_MORPHOLOGY_OPERATOR_UNKNOWN()
		{
			try
			{
				return 0;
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
		public static ushort getsa_SVG_MORPHOLOGY_OPERATOR_ERODE()
		{
			try
			{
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
		/// <summary>
		/// DILATE is 2, one above ERODE.
		/// </summary>
		public static ushort getsa_SVG_MORPHOLOGY_OPERATOR_DILATE()
		{
			try
			{
				return 2;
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
		/// Returns 1 with argOut_1 set when the value is null or an SVGFEMorphologyElement, 0 when
		/// it is another type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);

				// Null is treated as castable and marshaled as it is.
				if (ReferenceEquals(objInstance, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement;

				if (!ReferenceEquals(inst_t_0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_t_0).ToPointer();
					return 1;
				}
				// Another type: argOut_1 is left exactly as the caller passed it.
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

		/// <summary>
		/// The handle-based form of btp_CastTo, without its null branch; the as-cast alone picks 1
		/// or 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement;

				if (!ReferenceEquals(inst_t_0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_t_0).ToPointer();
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

		/// <summary>
		/// Only reports whether the object is an SVGFEMorphologyElement and produces no out value.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				var inst_t_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement;

				if (ReferenceEquals(inst_t_0, null))
				{
					return 0;
				}
				return 1;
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

		/// <summary>
		/// Direct cast: a mismatched type throws InvalidCastException, which is reported and turned
		/// into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)objInstance).ToPointer();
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

		/// <summary>
		/// Returns a handle to typeof(SVGFEMorphologyElement) through argOut_0; a failure gives 0
		/// and leaves argOut_0 unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEMorphologyElement)).ToPointer();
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
