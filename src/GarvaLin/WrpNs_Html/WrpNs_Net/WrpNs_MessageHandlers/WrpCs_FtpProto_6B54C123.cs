/*
 * Wraps FtpProtocolMessageHandler from Aspose.Html.Net.MessageHandlers: a parameterless
 * constructor, Invoke on a network context, and the shared cast helpers. Calls unwrap the handle
 * in arg_self, forward to the handler and catch exceptions, so errors come back as defaults or
 * status codes rather than as exceptions from the wrapped handler.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_MessageHandlers
{
	public static class WrpCs_FtpProto_6B54C123
	{
		/// <summary>
		/// Returns a handle to a fresh handler, or zero if construction failed.
		/// </summary>
		public static IntPtr ctor_000_FtpProtocolMessageHandler()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Net.MessageHandlers.FtpProtocolMessageHandler());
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
		/// Invoke returns nothing, so an exception from the handler or from the context cast is
		/// seen only through ExchangeHost.ReportException, and an interrupt is swallowed here with
		/// no report.
		/// </summary>
		public unsafe static void call_000_Invoke(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Html.Net.MessageHandlers.FtpProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_self)).Invoke((global::Aspose.Html.Net.INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0));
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
		/// 1 means a handle was written, 0 another type, -1 a caught exception. For instance, a
		/// variant holding an HttpProtocolMessageHandler yields 0 here, and a null variant yields 1
		/// with the marshalled null.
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

				if (obj is global::Aspose.Html.Net.MessageHandlers.FtpProtocolMessageHandler res)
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
		/// Takes an object handle and has no null branch of its own, unlike btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.MessageHandlers.FtpProtocolMessageHandler res)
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
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.MessageHandlers.FtpProtocolMessageHandler))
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
		/// Casts directly, so an object of another type throws, is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.MessageHandlers.FtpProtocolMessageHandler)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Produces the Type object for FtpProtocolMessageHandler rather than an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.MessageHandlers.FtpProtocolMessageHandler)).ToPointer();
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
