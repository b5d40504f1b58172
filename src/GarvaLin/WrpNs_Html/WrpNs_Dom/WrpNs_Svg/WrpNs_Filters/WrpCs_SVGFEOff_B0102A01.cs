/*
 * Bridges SVGFEOffsetElement to a handle-based caller, with getters for its region, result, input
 * and the Dx/Dy offsets, plus the common cast, type-test and type-lookup helpers. On each call a
 * handle is resolved to an object by GenericMarshaler, one cast or property read is made, and the
 * outcome is returned as a handle or a status code. No exception escapes.
 * ExchangeHost.ReportException records any exception that is not a PyInterruptContextException,
 * and 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFEOff_B0102A01
	{
		/// <summary>
		/// Each getter casts the object behind arg_self straight to SVGFEOffsetElement. Passing a
		/// handle to a different element type throws, is reported, and returns 0.
		/// </summary>
		public static nint get_X(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_self)).X);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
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
		/// Dx and Dy are returned as wrapped objects through FromObjInstance, like the region
		/// properties, not as raw numbers.
		/// </summary>
		public static nint get_Dx(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_self)).Dx);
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
		public static nint get_Dy(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)GenericMarshaler.ToObjInstance(arg_self)).Dy);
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
		/// Status codes: 1 means argOut_1 now holds a handle (for null input or an
		/// SVGFEOffsetElement), 0 means another type, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);

				// Null is accepted rather than rejected, and FromObjInstance decides what handle
				// it becomes.
				if (ReferenceEquals(objInstance, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement;

				if (!ReferenceEquals(inst_t_0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_t_0).ToPointer();
					return 1;
				}
				// A non-matching type, for example an SVGFEMergeElement; the out pointer is left
				// as the caller set it.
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
		/// Works on a handle rather than a variant and has no null shortcut; the as-cast alone
		/// decides 1 or 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement;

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
		/// A pure test with no output value, using the same 1/0/-1 codes as the casts.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				var inst_t_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement;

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
		/// Unlike btp_CastAs, this does not test first. The direct cast throws for another type,
		/// and the catch turns that into a report and 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)objInstance).ToPointer();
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
		/// The only method here with no input; it returns the Type object of SVGFEOffsetElement as
		/// a handle.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEOffsetElement)).ToPointer();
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
