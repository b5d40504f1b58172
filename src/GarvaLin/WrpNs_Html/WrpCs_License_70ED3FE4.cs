/*
 * Exposes License to a native caller. A constructor returns a handle to a new License, and two
 * SetLicense entry points apply a license given either as a string or as a stream converted from a
 * variant. The btp_ methods test, cast, reinterpret and name the type. Each entry point reports
 * exceptions other than PyInterruptContextException to ExchangeHost and then returns a neutral
 * value. As a result, the void SetLicense calls give the caller no failure signal through their
 * return.
 */
using Aspose.Html;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Html
{
	public static class WrpCs_License_70ED3FE4
	{
		public static IntPtr ctor_000_License()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new License());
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

		public unsafe static void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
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
		/// The variant is converted with WrpStream.ToProtoStream, with null as its second argument,
		/// before SetLicense sees it. A conversion failure is handled by the same catch clauses as
		/// a SetLicense failure.
		/// </summary>
		public unsafe static void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objectInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null maps to success, as in the other btp_CastTo methods, and 0 means the object
				// is neither null nor a License.
				if (objectInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectInstance).ToPointer();
					return 1;
				}
				License value = objectInstance as License;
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
				// A result of -1 means an exception was raised, including one from
				// ToNotNullInstance.
				License value = GenericMarshaler.ToNotNullInstance(arg_0) as License;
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
				return (GenericMarshaler.ToNotNullInstance(arg_0) is License) ? 1 : 0;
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
		/// The direct cast throws InvalidCastException for a non-License object, which ends in 0
		/// after a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(License)).ToPointer();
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
