/*
 * Provides type tests and casts for HTMLAddressElement as static entry points over object handles.
 * Each method resolves its input through GenericMarshaler, tests or casts the object, and writes a
 * new handle through the out pointer. Exceptions become return codes, and every exception except
 * PyInterruptContextException is reported first.
 */
using System;
using Aspose.Html;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html {
	public static class WrpCs_HTMLAddr_D6134ECA {

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var inObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant returns 1 with the handle made for null, while a
				// non-HTMLAddressElement returns 0 and any exception returns -1.
				if (inObj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
					return 1;
				} if (inObj is HTMLAddressElement) {
					*argOut_1 = GenericMarshaler.FromObjInstance((HTMLAddressElement)inObj).ToPointer();
					return 1;
				} return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// The input goes through ToNotNullInstance and there is no null branch, so 1 is returned
		/// only for an HTMLAddressElement.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (inObj is HTMLAddressElement) {
				*argOut_1 = GenericMarshaler.FromObjInstance((HTMLAddressElement)inObj).ToPointer();
				return 1;
			} return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		} }

		public static int btp_IsAssignable(nint arg_0) {
			try {
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HTMLAddressElement)) {
					return 0;
				} return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// The cast is unchecked, so a wrong type is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((HTMLAddressElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The handle written here refers to the HTMLAddressElement Type object, not to an
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(HTMLAddressElement)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
