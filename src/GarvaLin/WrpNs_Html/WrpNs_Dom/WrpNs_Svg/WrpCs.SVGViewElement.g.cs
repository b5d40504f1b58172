namespace GarvaLin . WrpNs_Html . WrpNs_Dom . WrpNs_Svg
{
	public static class WrpCs_SVGViewE_DEF7ABCF
	{
		public static global::System.IntPtr get_ViewBox(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGViewElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewBox);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.IntPtr);
			}
		}
		
		public static global::System.IntPtr get_PreserveAspectRatio(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGViewElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveAspectRatio);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.IntPtr);
			}
		}
		
		public static ushort get_ZoomAndPan(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Html.Dom.Svg.SVGViewElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(ushort);
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(ushort);
			}
		}
		
		public static void set_ZoomAndPan(global::System.IntPtr arg_self, ushort arg_0)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.SVGViewElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static global::System.IntPtr get_ViewTarget(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.SVGViewElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewTarget);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(global::System.IntPtr);
			}
		}
		
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __var_val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__var_val == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var_val).ToPointer();
					return 1;
				}
				var __var_val1 = __var_val as global::Aspose.Html.Dom.Svg.SVGViewElement;
				if ((object)__var_val1 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var_val1).ToPointer();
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
		
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Html.Dom.Svg.SVGViewElement __as_rhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.SVGViewElement;
				if ((object)__as_rhs != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__as_rhs).ToPointer();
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
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.SVGViewElement) ? 1 : 0;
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
		
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.SVGViewElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.SVGViewElement)).ToPointer();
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
