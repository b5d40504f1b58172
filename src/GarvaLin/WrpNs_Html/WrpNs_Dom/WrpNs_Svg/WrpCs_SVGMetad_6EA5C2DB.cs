/*
 * Gives native callers type-query and conversion entry points for SVGMetadataElement, with no
 * property or method wrappers. Each method resolves its handle arguments through GenericMarshaler,
 * writes any result handle through its pointer parameter, and reports the outcome as an int
 * status. All exceptions are caught, and only those other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
	public static class WrpCs_SVGMetad_6EA5C2DB
	{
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
				// as yields null rather than throwing for a value of another type, so a mismatch
				// returns 0 instead of reaching the catch blocks.
				Aspose.Html.Dom.Svg.SVGMetadataElement val2 = val1 as Aspose.Html.Dom.Svg.SVGMetadataElement;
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
				Aspose.Html.Dom.Svg.SVGMetadataElement val1 = GenericMarshaler.ToNotNullInstance((nint)arg_0) as Aspose.Html.Dom.Svg.SVGMetadataElement;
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
				// Returns 1 or 0 for the type test, and -1 only when resolving the handle throws.
				return ((GenericMarshaler.ToNotNullInstance((nint)arg_0) is Aspose.Html.Dom.Svg.SVGMetadataElement) ? 1 : 0);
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
				*argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Html.Dom.Svg.SVGMetadataElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Unlike btp_CastAs, a wrong type throws from the cast above, so a mismatch ends
				// as a reported exception returning 0 rather than a quiet 0.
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
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Html.Dom.Svg.SVGMetadataElement)).ToPointer();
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
