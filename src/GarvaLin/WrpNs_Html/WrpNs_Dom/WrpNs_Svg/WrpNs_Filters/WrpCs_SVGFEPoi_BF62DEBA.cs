/*
 * Exposes an SVGFEPointLightElement's three coordinate properties and the shared cast and type
 * helpers to code that holds only nint handles. Getters resolve arg_self through GenericMarshaler,
 * cast it, and wrap the property. The helpers report success with 1, a type mismatch with 0 and a
 * caught exception with -1, or use just 1 and 0 where no mismatch case exists. Every exception
 * other than PyInterruptContextException goes to ExchangeHost.ReportException before a fallback
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFEPoi_BF62DEBA
	{
		/// <summary>
		/// X, Y and Z follow the same pattern: a direct cast of arg_self's object, a property read,
		/// and 0 on any exception.
		/// </summary>
		public static nint get_X(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement)GenericMarshaler.ToObjInstance(arg_self)).X);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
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
		public static nint get_Z(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement)GenericMarshaler.ToObjInstance(arg_self)).Z);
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
		/// Null and SVGFEPointLightElement values both yield 1 with argOut_1 written; other types
		/// yield 0 with argOut_1 untouched; an exception yields -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);

				if (ReferenceEquals(objInstance, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement;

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
		/// Takes a handle through ToNotNullInstance instead of a variant and skips the null case;
		/// only the as-cast result matters.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement;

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
		/// Tests the type without marshaling anything back.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				var inst_t_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement;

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
		/// Casts without checking first, so a mismatch becomes an exception, which is reported, and
		/// 0 is returned in place of 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement)objInstance).ToPointer();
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
		/// Writes a handle for typeof(SVGFEPointLightElement) into argOut_0 and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEPointLightElement)).ToPointer();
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
