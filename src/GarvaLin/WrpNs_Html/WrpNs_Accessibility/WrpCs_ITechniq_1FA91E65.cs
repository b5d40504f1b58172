/*
 * Lets a native caller read an Aspose.Html ITechniqueResult by handle. Each getter resolves
 * arg_self through GenericMarshaler, casts it and returns Rule, Error or Success. The btp_ methods
 * test, convert or describe the type. Every entry point catches its own exceptions: all except
 * PyInterruptContextException go to ExchangeHost, and a fixed failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
{
	public static class WrpCs_ITechniq_1FA91E65
	{
		/// <summary>
		/// The result goes out through argRes, not the return value. If the handle resolves to
		/// another type the cast throws, so argRes is never written.
		/// </summary>
		public static unsafe void get_Rule(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ITechniqueResult)GenericMarshaler.ToObjInstance(arg_self)).Rule;
				GenericMarshaler.FromImplInstance(res, argRes);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void get_Error(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.ITechniqueResult)GenericMarshaler.ToObjInstance(arg_self)).Error;
				GenericMarshaler.FromImplInstance(res, argRes);
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The bool crosses the boundary as one byte. After any caught exception the method also
		/// returns false, so false alone does not prove that Success was false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Success(nint arg_self)
		{
			try
			{

				return ((global::Aspose.Html.Accessibility.ITechniqueResult)GenericMarshaler.ToObjInstance(arg_self)).Success;
			}
			catch (PyInterruptContextException)
			{
				// nop
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return false;
		}
		/// <summary>
		/// Returns 1 and fills argOut_1 for null or for an ITechniqueResult, 0 for any other type,
		/// and -1 after an exception.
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
				if ((obj_0 is global::Aspose.Html.Accessibility.ITechniqueResult obj_2))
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
		/// <summary>
		/// Unlike btp_CastTo, this has no null branch of its own; the value is read through
		/// ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg * arg_0, /*out*/void** argOut_1)
		{
			try
			{

				if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.ITechniqueResult v_2))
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
		public static unsafe int btp_IsAssignable(VariantArg * arg_0)
		{
			try
			{
				if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.ITechniqueResult)))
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
		/// Returns 1 with the Type object written out, or 0 if marshalling it throws.
		/// </summary>
		public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Accessibility.ITechniqueResult)).ToPointer();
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
