/*
 * Gives a handle-based caller access to SVGFEMergeElement, with getters for the filter region and
 * result plus the casting and type queries used for the other filter elements. Every call converts
 * handles to objects through GenericMarshaler, does a single cast or property read, and converts
 * the answer back to a handle. Failures never propagate as exceptions. They are reported through
 * ExchangeHost.ReportException (or swallowed, for PyInterruptContextException) and replaced by 0
 * or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFEMer_8DF34231
	{
		/// <summary>
		/// Like the other getters here, it casts arg_self's object directly to SVGFEMergeElement
		/// and wraps the X property. A handle to any other type makes the cast throw, and the
		/// getter returns 0 after reporting.
		/// </summary>
		public static nint get_X(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement)GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// 0 marks failure on this path, so the caller receives no property handle.
				return 0;
			}
		}
		public static nint get_Y(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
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
		/// Status is 1 for null or an SVGFEMergeElement, 0 for any other type, and -1 if an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);

				// Null passes as a valid cast result, so the caller receives the marshaled null.
				if (ReferenceEquals(objInstance, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement;

				if (!ReferenceEquals(inst_t_0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_t_0).ToPointer();
					return 1;
				}
				// For example, a variant holding an SVGFEOffsetElement lands here, and argOut_1
				// stays unwritten.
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
		/// Differs from btp_CastTo in taking a handle and lacking the null shortcut; the as-cast
		/// alone decides between 1 and 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement;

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
		/// A type test with no output: 1 if the object is an SVGFEMergeElement or derives from it,
		/// 0 otherwise, and -1 on an exception.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				var inst_t_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement;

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
		/// Forces the cast instead of testing it. A wrong type throws, the exception is reported,
		/// and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement)objInstance).ToPointer();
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
		/// Needs no argument and hands back the Type object for SVGFEMergeElement.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeElement)).ToPointer();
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
