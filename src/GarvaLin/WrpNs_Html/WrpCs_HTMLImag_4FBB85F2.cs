/*
 * Exposes the properties of Aspose.Html.HTMLImageElement to native callers as static getter and
 * setter pairs, plus btp_ helpers for type tests, casts and type lookup. Each accessor resolves
 * the incoming handle with GenericMarshaler.ToObjInstance, casts it to HTMLImageElement, then
 * reads or writes one property. String values leave through GenericMarshaler.FromString and arrive
 * through GenericMarshaler.ToString, while int, float and bool values pass across unchanged. No
 * exception escapes any method: a PyInterruptContextException is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and a default value comes back. The class
 * keeps no state, so its methods can be called in any order.
 */
namespace GarvaLin.WrpNs_Html {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_HTMLImag_4FBB85F2 {

		/// <summary>
		/// Returns Name as a native string handle. If the handle resolves to an object that is not
		/// an HTMLImageElement, the cast throws InvalidCastException, which is reported and turned
		/// into IntPtr.Zero, so a zero result can mean failure rather than a value.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			string result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Name;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Sets Name from a native string argument. There is no return value, so a failure in the
		/// cast or in the string conversion happens before the assignment and leaves the property
		/// as it was, with only the reported exception to show for it.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Name = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				// Reporting here is the only sign of a failed write, because the method returns
				// normally either way.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Follows the same pattern as get_Name, for the Align property.
		/// </summary>
		public static IntPtr get_Align(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			string result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Align;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same pattern as set_Name, for Align.
		/// </summary>
		public static unsafe void set_Align(IntPtr arg_self, PyStringArg* arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Align = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Follows the same pattern as get_Name, for Alt.
		/// </summary>
		public static IntPtr get_Alt(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			string result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Alt;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same pattern as set_Name, for Alt.
		/// </summary>
		public static unsafe void set_Alt(IntPtr arg_self, PyStringArg* arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Alt = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Border is exposed as a string here, so it uses the string marshaling path and not a
		/// numeric one.
		/// </summary>
		public static IntPtr get_Border(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			string result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Border;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same pattern as set_Name, for Border.
		/// </summary>
		public static unsafe void set_Border(IntPtr arg_self, PyStringArg* arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Border = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns Height as a float. On any failure the result is 0f, which cannot be told apart
		/// from a real height of zero: a handle to some other element type and an image whose
		/// Height is 0 both return 0f.
		/// </summary>
		public static float get_Height(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			float result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Height;
				return (result);
			} catch (PyInterruptContextException) {
				return 0f;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// The float is assigned as received, with no range check in this layer.
		/// </summary>
		public static void set_Height(IntPtr arg_self, float arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Height = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 0 on failure, so a zero Hspace and a failed call give the same result.
		/// </summary>
		public static int get_Hspace(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			int result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Hspace;
				return (result);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Passes the int through unchanged, so any range check is left to the HTMLImageElement
		/// setter.
		/// </summary>
		public static void set_Hspace(IntPtr arg_self, int arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Hspace = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// MarshalAs I1 returns the bool as one byte, matching the one-byte parameter of set_IsMap.
		/// The result is false both for an image without the flag and for any failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMap(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			bool result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.IsMap;
				return (result);
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The one-byte marshaling must stay in step with get_IsMap so the two sides read the same
		/// width.
		/// </summary>
		public static void set_IsMap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).IsMap = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Follows the same pattern as get_Name, for LongDesc.
		/// </summary>
		public static IntPtr get_LongDesc(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			string result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.LongDesc;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same pattern as set_Name, for LongDesc.
		/// </summary>
		public static unsafe void set_LongDesc(IntPtr arg_self, PyStringArg* arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).LongDesc = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns Src through the same string path, with IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Src(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			string result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Src;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Assigns Src exactly as converted, with nothing in this layer to check or resolve the
		/// text.
		/// </summary>
		public static unsafe void set_Src(IntPtr arg_self, PyStringArg* arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Src = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Follows the same pattern as get_Name, for UseMap.
		/// </summary>
		public static IntPtr get_UseMap(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			string result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.UseMap;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same pattern as set_Name, for UseMap.
		/// </summary>
		public static unsafe void set_UseMap(IntPtr arg_self, PyStringArg* arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).UseMap = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 0 on failure, which matches a real Vspace of 0.
		/// </summary>
		public static int get_Vspace(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			int result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Vspace;
				return (result);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Passes the int through unchanged, like set_Hspace.
		/// </summary>
		public static void set_Vspace(IntPtr arg_self, int arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Vspace = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 0f on failure, the same as get_Height.
		/// </summary>
		public static float get_Width(IntPtr arg_self) {
			Aspose.Html.HTMLImageElement self;
			float result;

			try {
				self = ((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self))));
				result = self.Width;
				return (result);
			} catch (PyInterruptContextException) {
				return 0f;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0f;
			}
		}

		/// <summary>
		/// Assigns the float as received, the same as set_Height.
		/// </summary>
		public static void set_Width(IntPtr arg_self, float arg_0) {

			try {
				((Aspose.Html.HTMLImageElement)((GenericMarshaler.ToObjInstance(arg_self)))).Width = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 and writes a converted handle to argOut_1 when the variant holds null or an
		/// HTMLImageElement. It returns 0 for any other type and leaves argOut_1 unwritten, and it
		/// returns -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			object source;

			try {
				source = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast. It is marshaled through
				// FromObjInstance and the method returns 1, unlike btp_CastAs, which reads its
				// input with ToNotNullInstance and has no null case.
				if (source == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}

				// The as test rejects other types without throwing, so a type mismatch gives 0 and
				// not a reported exception.
				if ((source as Aspose.Html.HTMLImageElement) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLImageElement)(source)).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1, 0 and -1 results as btp_CastTo, but reads an object handle rather than
		/// a variant and has no branch for null.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			object source;

			try {
				source = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((source as Aspose.Html.HTMLImageElement) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLImageElement)(source)).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Any exception from ToNotNullInstance is reported and gives -1; the result is only 1 for
		/// an HTMLImageElement and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLImageElement) == null) {
					return 0;
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Casts without testing the type first, so a wrong type throws InvalidCastException, which
		/// is reported. Unlike btp_CastTo, btp_CastAs and btp_IsAssignable, which use -1 for
		/// errors, this method returns 0 on failure and 1 on success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {

			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Html.HTMLImageElement)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for HTMLImageElement, not to an instance, and
		/// uses the same 1 and 0 convention as btp_ReInterpretObj.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {

			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLImageElement)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
