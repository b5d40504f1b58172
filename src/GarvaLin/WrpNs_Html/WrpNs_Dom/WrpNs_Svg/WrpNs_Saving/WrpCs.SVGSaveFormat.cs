/*
 * Lets an outside caller convert between the int form of SVGSaveFormat and managed enum objects,
 * test whether a handle holds one, and fetch its Type. Every entry point catches all exceptions so
 * none leave managed code. A PyInterruptContextException is dropped without a report; any other
 * exception goes to ExchangeHost.ReportException. The cast and test methods return 1 for success,
 * 0 for a type mismatch and -1 for an exception; the remaining methods return 1 or 0.
 */
namespace GarvaLin . WrpNs_Html . WrpNs_Dom . WrpNs_Svg . WrpNs_Saving
{
	public static class WrpCs_SVGSaveF_CDF575C7
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object __var_val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null or any non-SVGSaveFormat value fails this test, so 0 is returned and
				// argOut_1 is left unwritten.
				if (__var_val is global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat)
				{
					global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat obj_return_sym = (global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat)__var_val;
					*argOut_1 = (int)obj_return_sym;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				// -1 here tells an exception apart from the plain mismatch that returns 0.
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat __as_rhs;
				object __var_rhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				// Unlike the cast in btp_ReInterpretObj, this type test means a mismatch returns 0
				// instead of throwing.
				if (__var_rhs is global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat)
				{
					__as_rhs = (global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat)__var_rhs;
					*argOut_1 = (int)__as_rhs;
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
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat) ? 1 : 0;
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
		
		/// <summary>
		/// Casts without checking, so a wrong-typed object throws InvalidCastException and the
		/// method returns 0; here 0 means failure, not mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		
		/// <summary>
		/// Casting an int to an enum never checks the value, so an undefined number is still boxed
		/// and returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat)arg_self).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat)).ToPointer();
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
		
		/// <summary>
		/// Any int boxed as SVGSaveFormat reports the same Type that btp_TypeOf gives.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Saving.SVGSaveFormat)arg_self).GetType()).ToPointer();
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
