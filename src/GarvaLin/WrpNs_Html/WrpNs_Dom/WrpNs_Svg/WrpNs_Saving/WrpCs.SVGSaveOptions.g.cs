namespace GarvaLin . WrpNs_Html . WrpNs_Dom . WrpNs_Svg . WrpNs_Saving
{
	public static class WrpCs_SVGSaveO_56D46F96
	{
		public static global::System.IntPtr ctor_000_SVGSaveOptions()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions());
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
		
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_VectorizeText(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorizeText;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(bool);
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		public static void set_VectorizeText(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorizeText = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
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
				var __var_val1 = __var_val as global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions;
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
				global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions __as_rhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions;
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
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions) ? 1 : 0;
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
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Saving.SVGSaveOptions)).ToPointer();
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
