/*
 * Exposes one SVGFEMergeNodeElement property and a set of type checks to a caller that works only
 * with nint handles and raw out pointers. Each entry point turns a handle into a managed object
 * through GenericMarshaler, does one cast or property read, and hands the result back as a handle.
 * No exception leaves a method: a PyInterruptContextException is swallowed quietly, any other is
 * passed to ExchangeHost.ReportException, and a status code or 0 is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
	public static class WrpCs_SVGFEMer_5DC7685C
	{
		/// <summary>
		/// Reads In1 from the element behind arg_self. The direct cast throws if the handle holds
		/// some other type, and in that case 0 comes back after the exception is reported.
		/// </summary>
		public static nint get_In1(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeNodeElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
			}
			catch (PyInterruptContextException)
			{
				// Swallowed without a report, unlike the general catch below.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 when the variant argument is null or an SVGFEMergeNodeElement, 0 when it is
		/// some other type, and -1 when anything throws; argOut_1 is written only when the result
		/// is 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);

				// A null value counts as a successful cast, so null is handed on through
				// FromObjInstance rather than rejected.
				if (ReferenceEquals(objInstance, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeNodeElement;

				if (!ReferenceEquals(inst_t_0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_t_0).ToPointer();
					return 1;
				}
				// Not a match, so argOut_1 keeps whatever the caller left in it.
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
		/// Uses the same 1/0/-1 scheme as btp_CastTo, but the input is a plain handle read through
		/// ToNotNullInstance and there is no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				var inst_t_0 = objInstance as global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeNodeElement;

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
		/// Answers the type question alone and writes nothing: 1 for a match, 0 for another type,
		/// -1 on an exception.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				var inst_t_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeNodeElement;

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
		/// Uses a direct cast rather than as, so a mismatched object throws InvalidCastException,
		/// is reported, and yields 0 with argOut_1 left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeNodeElement)objInstance).ToPointer();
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
		/// Writes a handle to the System.Type of SVGFEMergeNodeElement and needs no input object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Filters.SVGFEMergeNodeElement)).ToPointer();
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
