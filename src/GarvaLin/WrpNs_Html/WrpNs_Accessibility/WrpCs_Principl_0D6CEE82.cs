/*
 * Wraps an Aspose.Html Principle for a native caller. Its guideline lookups take the object as an
 * integer handle and return their result as a handle. The btp_ methods test, convert, reinterpret
 * or describe the type. Failures come back as 0 (or -1 for the cast tests) after any exception
 * other than PyInterruptContextException is reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Accessibility
{
	public static class WrpCs_Principl_0D6CEE82
	{
		/// <summary>
		/// The name arrives as a caller string and is converted with GenericMarshaler.ToString
		/// before GetGuideline runs; 0 is returned after a caught exception.
		/// </summary>
		public static unsafe nint call_000_GetGuideline(nint arg_self, PyStringArg * arg_0)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.Principle)GenericMarshaler.ToObjInstance(arg_self)).GetGuideline(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(res);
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
		public static nint call_000_GetGuidelines(nint arg_self)
		{
			try
			{

				object res = ((global::Aspose.Html.Accessibility.Principle)GenericMarshaler.ToObjInstance(arg_self)).GetGuidelines();
				return GenericMarshaler.FromObjInstance(res);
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
		/// Null passes as a successful cast. Returns 1 with the marshalled null, 1 with a
		/// Principle, 0 for other types and -1 after an exception.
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
				if ((obj_0 is global::Aspose.Html.Accessibility.Principle obj_2))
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
		/// Takes a plain handle rather than a variant and returns 1 only when it resolves to a
		/// Principle.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, /*out*/void** argOut_1)
		{
			try
			{

				if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.Principle v_2))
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
				if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Accessibility.Principle)))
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
		/// Casts without a type test, so a handle of another type throws, is reported and returns
		/// 0. btp_CastAs, by contrast, returns 0 for a mismatch without reporting anything.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Accessibility.Principle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Accessibility.Principle)).ToPointer();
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
