/*
 * Wraps HttpProtocolMessageHandler from Aspose.Html.Net.MessageHandlers in the same shape as the
 * FTP handler wrapper: a parameterless constructor, Invoke on a network context, and the shared
 * cast helpers. Each call unwraps its handles with GenericMarshaler, forwards to the handler and
 * catches exceptions, reporting all but interrupts to ExchangeHost before returning a default or
 * status code.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_MessageHandlers
{
	public static class WrpCs_HttpProt_A1968FBE
	{
		/// <summary>
		/// Returns a handle to a new handler; zero signals that construction failed.
		/// </summary>
		public static IntPtr ctor_000_HttpProtocolMessageHandler()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler());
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
		/// No result is returned, so a failed Invoke or a context that is not an
		/// INetworkOperationContext shows up only as a reported exception; an interrupt is
		/// swallowed.
		/// </summary>
		public unsafe static void call_000_Invoke(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_self)).Invoke((global::Aspose.Html.Net.INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same status codes as the other cast helpers: 1 with *argOut_1 written, 0 for another
		/// type, -1 after an exception. A variant holding an FtpProtocolMessageHandler gives 0, a
		/// null variant gives 1.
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

				if (obj is global::Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler res)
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

		/// <summary>
		/// Relies on ToNotNullInstance for the null case instead of checking null itself.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler res)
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
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler))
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
		/// A mismatched object makes the direct cast throw, which is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object of HttpProtocolMessageHandler, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler)).ToPointer();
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
