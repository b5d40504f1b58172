/*
 * Exposes an Aspose.Html Target's Item and TargetType to a native caller by integer handle. The
 * btp_ methods test, convert, reinterpret and describe the Target type. TargetType leaves as the
 * int of the TargetTypes enum. Each method reports exceptions other than
 * PyInterruptContextException to ExchangeHost before returning a failure value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
{
	public static class WrpCs_Target_2A8EBBF2
	{
		/// <summary>
		/// Item is held as object and sent as a variant through VariantMarshaler.FromVariant rather
		/// than as an object handle; 0 follows a caught exception.
		/// </summary>
		public static nint get_Item(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.Target)GenericMarshaler.ToObjInstance(arg_self)).Item;
				return VariantMarshaler.FromVariant(res, PyExceptionOrigin.PyInterrupt);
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
		/// Returns the enum as its int; 0 is also the value returned after a caught exception.
		/// </summary>
		public static int get_TargetType(nint arg_self)
		{
			try
			{

				global::Aspose.Html.Accessibility.TargetTypes res = ((global::Aspose.Html.Accessibility.Target)GenericMarshaler.ToObjInstance(arg_self)).TargetType;
				return (int)res;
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
		/// Returns 1 with argOut_1 set for null or a Target, 0 for another type, and -1 after an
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
				if ((obj_0 is global::Aspose.Html.Accessibility.Target obj_2))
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

				if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.Target v_2))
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
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.Target)))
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
		/// Casts without testing, so a handle that is not a Target throws, is reported and returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Accessibility.Target)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 with the Target Type object written out, or 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Accessibility.Target)).ToPointer();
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
