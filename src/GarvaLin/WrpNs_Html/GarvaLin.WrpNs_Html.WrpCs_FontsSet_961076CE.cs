/*
 * Wraps a FontsSettings object's font lookup-folder methods and FontMatcher property, plus type
 * tests and casts for FontsSettings, as static entry points that take object handles and marshaled
 * arguments. Each entry resolves its handle with GenericMarshaler.ToObjInstance, casts it to
 * FontsSettings, forwards the call, and turns results back into handles with FromObjInstance. No
 * exception leaves an entry: a PyInterruptContextException is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html;
using Aspose.Html.Rendering.Fonts;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html {

	public static class WrpCs_FontsSet_961076CE {

		/// <summary>
		/// arg_self must resolve to a FontsSettings, because any other object makes the cast throw,
		/// and that error is reported rather than passed to the caller.
		/// </summary>
		public static unsafe void call_000_SetFontsLookupFolder(nint arg_self, PyStringArg* arg_0) {
			try {
				((FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsLookupFolder(
					GenericMarshaler.ToString(arg_0)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The marshaled bool is forwarded unchanged as the second argument of
		/// SetFontsLookupFolder.
		/// </summary>
		public static unsafe void call_001_SetFontsLookupFolder(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
			try {
				((FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsLookupFolder(
					GenericMarshaler.ToString(arg_0),
					arg_1
				);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The variant is converted by ToProtoArray inside the try, so a failed conversion is
		/// reported just like a failed call.
		/// </summary>
		public static unsafe void call_000_SetFontsLookupFolders(nint arg_self, VariantArg* arg_0) {
			try {
				((FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsLookupFolders(
					Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void call_001_SetFontsLookupFolders(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
			try {
				((FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsLookupFolders(
					Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
					arg_1
				);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The return value is 0 when the call was interrupted or threw.
		/// </summary>
		public static nint call_000_GetFontsLookupFolders(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).GetFontsLookupFolders());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static nint get_FontMatcher(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).FontMatcher);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// C# evaluates the right-hand cast before it invokes the setter, so a handle to a
		/// non-FontMatcher throws and leaves the property unchanged.
		/// </summary>
		public static void set_FontMatcher(nint arg_self, nint arg_0) {
			try {
				((FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).FontMatcher = (FontMatcher)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Return codes: 1 means argOut_1 received a handle, 0 means the value is not a
		/// FontsSettings, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var inObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and returns 1 with the handle made for
				// null, instead of returning 0.
				if (inObj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
					return 1;
				} if (inObj is FontsSettings) {
					*argOut_1 = GenericMarshaler.FromObjInstance((FontsSettings)inObj).ToPointer();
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
		/// Unlike btp_CastTo, this method resolves through ToNotNullInstance and has no null
		/// branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (inObj is FontsSettings) {
				*argOut_1 = GenericMarshaler.FromObjInstance((FontsSettings)inObj).ToPointer();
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
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontsSettings)) {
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
		/// The cast is unchecked, so a mismatched object throws and the method returns 0, the same
		/// code that an interrupt produces.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((FontsSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The handle written here refers to the FontsSettings Type object, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontsSettings)).ToPointer();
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
