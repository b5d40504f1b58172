namespace GarvaLin.WrpNs_Html.WrpNs_Window
{
	using System;
	
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	using __PyInt_IWindowTimers = Aspose.Html.Window.IWindowTimers;

	/// <summary>
	/// Static bridge over the library's window timer interface: scheduling and cancelling timeouts
	/// and intervals for the host.
	/// </summary>
	public static class WrpCs_IWindowT_10D73499
	{
		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's methods with early binding.
		/// </remarks>
		public static unsafe int call_000_SetTimeout(nint arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2)
		{
			try
			{
				// The handler is converted from a variant and the extra arguments from a host
				// array before the call; on an interrupt or a reported exception the host receives
				// 0 in place of a timer id.
				return ((__PyInt_IWindowTimers)(GenericMarshaler.ToObjInstance(arg_self))).SetTimeout(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)!, arg_1, SiApiArray_F372CE9B.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)!);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's methods with early binding.
		/// </remarks>
		public static void call_000_ClearTimeout(nint arg_self, int arg_0)
		{
			// A failed clear is reported to the host and swallowed, so the host gets no return
			// value to tell success from failure.
			try
			{
				((__PyInt_IWindowTimers)(GenericMarshaler.ToObjInstance(arg_self))).ClearTimeout(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's methods with early binding.
		/// </remarks>
		public static unsafe int call_000_SetInterval(nint arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2)
		{
			try
			{
				// This uses the same argument conversion as SetTimeout; on a failure the host
				// receives 0, not an interval id.
				return ((__PyInt_IWindowTimers)(GenericMarshaler.ToObjInstance(arg_self))).SetInterval(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)!, arg_1, SiApiArray_F372CE9B.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)!);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's methods with early binding.
		/// </remarks>
		public static void call_000_ClearInterval(nint arg_self, int arg_0)
		{
			try
			{
				((__PyInt_IWindowTimers)(GenericMarshaler.ToObjInstance(arg_self))).ClearInterval(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __typedIpObj = GenericMarshaler.ToVarInstance(arg_0);

				// A null input is written out as null with a result of 1, so null always casts
				// successfully.
				if (__typedIpObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__typedIpObj).ToPointer(); return 1; }

				{
					__PyInt_IWindowTimers __castIp = __typedIpObj as __PyInt_IWindowTimers;

					if (__castIp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__castIp).ToPointer(); return 1; }
				}

				// 0 means a non-null object that is not a timer interface; -1 means an interrupt
				// or a reported exception.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A non-null instance is required here; only an actual timer implementation yields
				// 1.
				__PyInt_IWindowTimers __castIp = GenericMarshaler.ToVarNotNullInstance(arg_0) as __PyInt_IWindowTimers;

				if (__castIp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__castIp).ToPointer(); return 1; }

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is __PyInt_IWindowTimers)) return 0;

				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__PyInt_IWindowTimers)).ToPointer();

				// 1 means the type object was written; 0 means a failure, already reported unless
				// it came from an interrupt.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}  // WrpCs_IWindowT_10D73499  // *.cs
}  // GarvaLin.WrpNs_Html.WrpNs_Window  // *.cs
