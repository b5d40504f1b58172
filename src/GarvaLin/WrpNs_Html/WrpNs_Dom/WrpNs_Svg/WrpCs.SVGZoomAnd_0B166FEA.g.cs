namespace GarvaLin . WrpNs_Html . WrpNs_Dom . WrpNs_Svg
{
	public static class WrpCs_SVGZoomA_B6417341
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, ushort* argOut_1)
		{
			try
			{
				object __var_val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__var_val is global::Aspose.Html.Dom.Svg.SVGZoomAndPan)
				{
					global::Aspose.Html.Dom.Svg.SVGZoomAndPan obj_return_sym = (global::Aspose.Html.Dom.Svg.SVGZoomAndPan)__var_val;
					*argOut_1 = (ushort)obj_return_sym;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, ushort* argOut_1)
		{
			try
			{
				global::Aspose.Html.Dom.Svg.SVGZoomAndPan __as_rhs;
				object __var_rhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (__var_rhs is global::Aspose.Html.Dom.Svg.SVGZoomAndPan)
				{
					__as_rhs = (global::Aspose.Html.Dom.Svg.SVGZoomAndPan)__var_rhs;
					*argOut_1 = (ushort)__as_rhs;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.SVGZoomAndPan) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, ushort* argOut_1)
		{
			try
			{
				*argOut_1 = (ushort)(global::Aspose.Html.Dom.Svg.SVGZoomAndPan)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.SVGZoomAndPan)arg_self).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGZoomAndPan)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGZoomAndPan)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	}
}
