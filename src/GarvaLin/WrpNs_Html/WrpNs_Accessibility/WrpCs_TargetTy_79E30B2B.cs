/*
 * Carries the Aspose.Html TargetTypes enum across the boundary as a plain int. Incoming values are
 * unboxed from variants or handles and written out as their integer. btp_AsUniEnum and btp_GetType
 * turn an int back into an enum object or its Type. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
{
	public static class WrpCs_TargetTy_79E30B2B
	{
		/// <summary>
		/// There is no null branch. A null variant is not a TargetTypes, so this returns 0 rather
		/// than the 1 that the class casts return for null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, /*out*/int* argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj_0 is global::Aspose.Html.Accessibility.TargetTypes obj_2))
				{
					global::Aspose.Html.Accessibility.TargetTypes nativeArg_0 = ((global::Aspose.Html.Accessibility.TargetTypes)obj_2);
					*argOut_1 = (int)nativeArg_0;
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
		public static unsafe int btp_CastAs(nint arg_0, /*out*/int* argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((obj_0 is global::Aspose.Html.Accessibility.TargetTypes v_2))
				{
					global::Aspose.Html.Accessibility.TargetTypes v_3 = ((global::Aspose.Html.Accessibility.TargetTypes)v_2);
					*argOut_1 = ((int)v_3);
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
				if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.TargetTypes)))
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
		/// Unboxes without a type test. A boxed value that cannot be unboxed to TargetTypes throws
		/// InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/int* argOut_1)
		{
			try
			{
				object arg_1 = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(global::Aspose.Html.Accessibility.TargetTypes)arg_1;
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
		/// The int is cast to TargetTypes without any range check, so a value that matches no
		/// member, say 99, is still boxed and returned with 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, /*out*/void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Html.Accessibility.TargetTypes)arg_self)).ToPointer();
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
		public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Accessibility.TargetTypes)).ToPointer();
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
		/// Casts the int to the enum and boxes it for GetType, so the Type written out is
		/// TargetTypes whatever the value of arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, /*out*/void** argOut_0)
		{
			try
			{
				global::Aspose.Html.Accessibility.TargetTypes arg_1 = ((global::Aspose.Html.Accessibility.TargetTypes)arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(arg_1.GetType()).ToPointer();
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
