/*
 * Exposes an SVGMPathElement to native callers through static entry points that take and return
 * handles. Each method resolves its handle argument to a managed object with GenericMarshaler,
 * acts on it, and converts any result back with GenericMarshaler.FromObjInstance. The methods
 * share no state and need no call order. Every method catches all exceptions, so none cross the
 * boundary. A PyInterruptContextException yields the failure code silently, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
	public static class WrpCs_SVGMPath_F3928C2C
	{
		public static nint get_Href(nint arg_self)
		{
			try
			{
				// The direct cast throws InvalidCastException when the handle resolves to some
				// other type. That lands in the general catch, is reported, and the caller gets 0.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Html.Dom.Svg.SVGMPathElement)GenericMarshaler.ToObjInstance(arg_self)).Href);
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object val1 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The output receives whatever
				// FromObjInstance yields for null, and the result is 1.
				if (val1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)val1).ToPointer();
					return 1;
				}
				Aspose.Html.Dom.Svg.SVGMPathElement val2 = val1 as Aspose.Html.Dom.Svg.SVGMPathElement;
				if (val2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)val2).ToPointer();
					return 1;
				}
				// 0 means a non-null value of another type, kept distinct from -1, which means an
				// exception was caught.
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
				Aspose.Html.Dom.Svg.SVGMPathElement val1 = GenericMarshaler.ToNotNullInstance((nint)arg_0) as Aspose.Html.Dom.Svg.SVGMPathElement;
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
				return ((GenericMarshaler.ToNotNullInstance((nint)arg_0) is Aspose.Html.Dom.Svg.SVGMPathElement) ? 1 : 0);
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
				*argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Html.Dom.Svg.SVGMPathElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Html.Dom.Svg.SVGMPathElement)).ToPointer();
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
