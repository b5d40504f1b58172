/*
 * Exposes Metered to a native caller. An instance entry point sets the metered keys on a wrapped
 * Metered object, while the consumption and licensed-state queries call static Metered members and
 * need no handle. Decimal results are written into a caller-supplied buffer by
 * GenericMarshaler.FromDecimal, and the bool result is marshaled as one byte. The btp_ methods
 * test, cast, reinterpret and name the type. Each entry point reports exceptions other than
 * PyInterruptContextException and returns a neutral value.
 */
using Aspose.Html;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Html
{
	public static class WrpCs_Metered_29E615E6
	{
		public static IntPtr ctor_000_Metered()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Metered());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both strings are converted and forwarded in order. This is the only call_ method here
		/// that takes an instance handle.
		/// </summary>
		public unsafe static void call_000_SetMeteredKey(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		/// <summary>
		/// argRes is an output slot filled by FromDecimal, and if GetConsumptionQuantity throws it
		/// is never written.
		/// </summary>
		public static void call_000_GetConsumptionQuantity(IntPtr argRes)
		{
			try
			{
				GenericMarshaler.FromDecimal(Metered.GetConsumptionQuantity(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		/// <summary>
		/// Follows the same output-slot pattern as the quantity query, this time for the credit
		/// value.
		/// </summary>
		public static void call_000_GetConsumptionCredit(IntPtr argRes)
		{
			try
			{
				GenericMarshaler.FromDecimal(Metered.GetConsumptionCredit(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		/// <summary>
		/// I1 marshals the bool as a single byte, and false is also what both catch clauses return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsMeteredLicensed()
		{
			try
			{
				return Metered.IsMeteredLicensed();
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return false;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objectInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success, and 0 means a non-null object that is not a
				// Metered.
				if (objectInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectInstance).ToPointer();
					return 1;
				}
				Metered value = objectInstance as Metered;
				if (value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Metered value = GenericMarshaler.ToNotNullInstance(arg_0) as Metered;
				if (value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Metered) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}

		/// <summary>
		/// A handle to any other type fails the direct cast and yields 0 after a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 on success and 0 on failure, unlike the -1 error code of the cast methods.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Metered)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return 0;
			}
		}
	}
}
