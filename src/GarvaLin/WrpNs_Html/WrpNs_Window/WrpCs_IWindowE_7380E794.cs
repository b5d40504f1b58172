namespace GarvaLin.WrpNs_Html.WrpNs_Window
{
	using System;
	
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	using __PyInt_IWindowEventHandlers = Aspose.Html.Window.IWindowEventHandlers;

	/// <summary>
	/// Static bridge over the library's window event-handler interface; each entry point returns a
	/// status code to the host and never lets an exception escape.
	/// </summary>
	public static class WrpCs_IWindowE_7380E794
	{
		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __typedIpObj = GenericMarshaler.ToVarInstance(arg_0);

				// A null input counts as a successful cast: a null instance is written out and 1
				// is returned, so null passes through CastTo.
				if (__typedIpObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__typedIpObj).ToPointer(); return 1; }

				{
					__PyInt_IWindowEventHandlers __castIp = __typedIpObj as __PyInt_IWindowEventHandlers;

					if (__castIp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__castIp).ToPointer(); return 1; }
				}

				// Returning 0 means the object exists but does not implement the interface; -1 is
				// kept for failures.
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
				// Unlike CastTo, this path requires a non-null instance, so a null argument is
				// handled by the marshaler rather than succeeding.
				__PyInt_IWindowEventHandlers __castIp = GenericMarshaler.ToVarNotNullInstance(arg_0) as __PyInt_IWindowEventHandlers;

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
				if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is __PyInt_IWindowEventHandlers)) return 0;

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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__PyInt_IWindowEventHandlers)).ToPointer();

				// Type lookup reports success as 1 and any failure as 0, unlike the cast methods,
				// which use -1.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}  // WrpCs_IWindowE_7380E794  // *.cs
}  // GarvaLin.WrpNs_Html.WrpNs_Window  // *.cs
