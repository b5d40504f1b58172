/*
 * Exposes an Aspose.Html Rule's Code and Description strings to a native caller, resolving the
 * object from an integer handle. The btp_ methods test, convert, reinterpret or describe the Rule
 * type. Each method traps its own exceptions; all but PyInterruptContextException go to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
{
	public static class WrpCs_Rule_15DD2407
	{
		/// <summary>
		/// Strings are sent back through GenericMarshaler.FromString rather than FromObjInstance; 0
		/// is returned after a caught exception.
		/// </summary>
		public static nint get_Code(nint arg_self)
		{
			try
			{

				string res = ((global::Aspose.Html.Accessibility.Rule)GenericMarshaler.ToObjInstance(arg_self)).Code;
				return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		public static nint get_Description(nint arg_self)
		{
			try
			{

				string res = ((global::Aspose.Html.Accessibility.Rule)GenericMarshaler.ToObjInstance(arg_self)).Description;
				return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Result codes: 1 with argOut_1 set for null or a Rule, 0 for another type, -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, /*out*/void** argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj_0 == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}
				if ((obj_0 is global::Aspose.Html.Accessibility.Rule obj_2))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_2).ToPointer();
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
		public static unsafe int btp_CastAs(nint arg_0, /*out*/void** argOut_1)
		{
			try
			{

				if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.Rule v_2))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_2).ToPointer();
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
		/// Gives the same answer as btp_CastAs without marshalling anything: 1 for a Rule, 0
		/// otherwise, -1 after an exception.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.Rule)))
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
		/// Unchecked cast: a handle that is not a Rule throws, is reported and returns 0, with
		/// argOut_1 left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Accessibility.Rule)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 with the Rule Type object, or 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Accessibility.Rule)).ToPointer();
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
