/*
 * Exposes the two static SVGOptimizer.Optimize overloads to a foreign caller by turning integer
 * handles back into an SVGDocument and, for the second overload, an SVGOptimizationOptions object.
 * Neither call returns a status, so failures show only through the host's exception report.
 */
using System;

using Nullable = System.Nullable;
using NonSerialized = System.NonSerializedAttribute;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Optimizers
{
	public static class WrpCs_SVGOptim_946AD58B
	{
		public static void call_000_Optimize(nint arg_0)
		{
			try
			{
				Aspose.Html.Dom.Svg.SVGDocument p0 =
					(Aspose.Html.Dom.Svg.SVGDocument)GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Html.Toolkit.Optimizers.SVGOptimizer.Optimize(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The document handle is cast before the options handle, so with two bad handles only the
		/// document's cast failure is reported.
		/// </summary>
		public static void call_001_Optimize(nint arg_0, nint arg_1)
		{
			try
			{
				Aspose.Html.Dom.Svg.SVGDocument p0 =
					(Aspose.Html.Dom.Svg.SVGDocument)GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions p1 =
					(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
						GenericMarshaler.ToObjInstance(arg_1);
				Aspose.Html.Toolkit.Optimizers.SVGOptimizer.Optimize(p0, p1);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This writes a handle to the System.Type for SVGOptimizer and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Html.Toolkit.Optimizers.SVGOptimizer)).ToPointer();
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
#pragma warning restore 1591
