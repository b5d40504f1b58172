/*
 * Wraps ProtocolMessageFilter from Aspose.Html.Net.MessageFilters: a constructor, the Match test
 * and the shared cast helpers. The constructor converts a variant into an array with
 * SiApiArray_CBE911FC.ToProtoArray before handing it to the filter, and Match passes a
 * variant-wrapped network context to the filter and returns its verdict. Each entry point catches
 * exceptions and returns a default value or status code instead.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_MessageFilters
{
	public static class WrpCs_Protocol_9957F41A
	{
		/// <summary>
		/// A zero handle means either the array conversion or the filter constructor failed.
		/// </summary>
		public unsafe static IntPtr ctor_000_ProtocolMessageFilter(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Net.MessageFilters.ProtocolMessageFilter(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The bool is marshalled as a single byte. A caught exception returns false, so the caller
		/// cannot tell a failed call from a non-matching context by the result alone.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Match(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// The variant must hold an INetworkOperationContext; any other object fails the
				// cast, is reported and produces false.
				return ((global::Aspose.Html.Net.MessageFilters.ProtocolMessageFilter)GenericMarshaler.ToObjInstance(arg_self)).Match((global::Aspose.Html.Net.INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}

		/// <summary>
		/// 1 with a handle written, 0 for another type with *argOut_1 untouched, -1 on a caught
		/// exception; a null variant also returns 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is global::Aspose.Html.Net.MessageFilters.ProtocolMessageFilter res)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo this takes an object handle and has no explicit null branch.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.MessageFilters.ProtocolMessageFilter res)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.MessageFilters.ProtocolMessageFilter))
				{
					return 0;
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Direct cast, so a mismatched object is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.MessageFilters.ProtocolMessageFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type object of ProtocolMessageFilter, not an instance, and returns 1.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.MessageFilters.ProtocolMessageFilter)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
