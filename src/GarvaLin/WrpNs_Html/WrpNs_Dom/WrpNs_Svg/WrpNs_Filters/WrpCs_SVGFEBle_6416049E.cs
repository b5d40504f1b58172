/*
 * Gives a foreign caller access to an SVG blend filter element through static entry points.
 * Getters turn the self handle into the element, read one property (the position and size
 * attributes, Result, In1, In2 or Mode) and return it as a handle from
 * GenericMarshaler.FromObjInstance. A run of getsa_ methods returns the fixed numeric blend-mode
 * codes. The btp_ methods convert, test or reinterpret arguments as the element type and return
 * its Type object. Exceptions never cross the boundary: an interrupt is swallowed silently, and
 * any other exception is passed to ExchangeHost.ReportException before a default or status code is
 * returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
	using System;
	using __VariantArg = Aspose.WrpGen.Interop.VariantArg;
	using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
	using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
	using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
	using SVGFEBlendElement = Aspose.Html.Dom.Svg.Filters.SVGFEBlendElement;
	/// <summary>
	/// Interop class, which gets metadata for Aspose.Html.Dom.Svg.Filters.SVGFEBlendElement.
	/// </summary>
	public static class WrpCs_SVGFEBle_6416049E
	{
		/// <summary>
		/// Casts the unmarshaled object straight to the element class. An object of any other type
		/// throws InvalidCastException, which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr get_X(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the zero handle without a report.
				return default;
			}
			catch (Exception x)
			{
				// Reporting happens before the return, so the caller receives a zero handle that
				// looks the same as the interrupt case.
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static IntPtr get_Y(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static IntPtr get_Width(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static IntPtr get_Height(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Follows the same pattern as the position getters but reads the element's Result value,
		/// the output side of the element's input and output members.
		/// </summary>
		public static IntPtr get_Result(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Reads the first input of the blend. In2 below reads the second, and the two are
		/// marshaled separately so each comes back as its own handle.
		/// </summary>
		public static IntPtr get_In1(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static IntPtr get_In2(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_self)).In2);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Returns Mode as a marshaled handle, not as a ushort. The caller must unwrap it before
		/// comparing it with the getsa_ codes below.
		/// </summary>
		public static IntPtr get_Mode(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_self)).Mode);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Returns 0, the code for an unknown mode. The getsa_ methods that follow return 1 through
		/// 16 in declaration order, from normal up to luminosity, one number per named mode.
		/// </summary>
		public static ushort getsa_SVG_FEBLEND_MODE_UNKNOWN()
		{
			try 
			{
				// Statically assigned value.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Normal gets 1, the lowest code for a named mode. Multiply gets 2, and each later method
		/// adds one.
		/// </summary>
		public static ushort getsa_SVG_FEBLEND_MODE_NORMAL()
		{
			try 
			{
				// Statically assigned value.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_MULTIPLY()
		{
			try 
			{
				// Statically assigned value.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_SCREEN()
		{
			try 
			{
				// Statically assigned value.
				return 3;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_DARKEN()
		{
			try 
			{
				// Statically assigned value.
				return 4;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_LIGHTEN()
		{
			try 
			{
				// Statically assigned value.
				return 5;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_OVERLAY()
		{
			try 
			{
				// Statically assigned value.
				return 6;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_COLOR_DODGE()
		{
			try 
			{
				// Statically assigned value.
				return 7;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_COLOR_BURN()
		{
			try 
			{
				// Statically assigned value.
				return 8;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Hard light gets 9, which falls between color burn at 8 and soft light at 10 in this
		/// ascending series.
		/// </summary>
		public static ushort getsa_SVG_FEBLEND_MODE_HARD_LIGHT()
		{
			try 
			{
				// Statically assigned value.
				return 9;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_SOFT_LIGHT()
		{
			try 
			{
				// Statically assigned value.
				return 10;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_DIFFERENCE()
		{
			try 
			{
				// Statically assigned value.
				return 11;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_EXCLUSION()
		{
			try 
			{
				// Statically assigned value.
				return 12;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_HUE()
		{
			try 
			{
				// Statically assigned value.
				return 13;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_SATURATION()
		{
			try 
			{
				// Statically assigned value.
				return 14;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static ushort getsa_SVG_FEBLEND_MODE_COLOR()
		{
			try 
			{
				// Statically assigned value.
				return 15;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Luminosity gets 16, the highest code defined here. No getsa_ method in this class
		/// returns a value above 16.
		/// </summary>
		public static ushort getsa_SVG_FEBLEND_MODE_LUMINOSITY()
		{
			try 
			{
				// Statically assigned value.
				return 16;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Converts a variant argument to the element and writes the handle to argOut_1. It returns
		/// 1 on success or for null, 0 for an object of another type, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(__VariantArg* arg_0, void** argOut_1)
		{
			object vararg = default;
			SVGFEBlendElement var = default;
			try 
			{
				vararg = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable. The marshaled null is written and 1 is returned
				// before any type check runs.
				if (vararg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vararg).ToPointer();
					return 1;
				}
				var = vararg as SVGFEBlendElement;
				if (var != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the interface version, this takes a plain object handle read through
		/// ToNotNullInstance instead of a variant. A non-null object of another type gives 0, and
		/// argOut_1 is left unset.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			object objarg = default;
			SVGFEBlendElement objret = default;
			try 
			{
				objarg = GenericMarshaler.ToNotNullInstance(arg_0);
				objret = objarg as SVGFEBlendElement;
				if (objret != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain object handle and answers 1 or 0 without writing any output; -1 signals
		/// that unmarshaling or the test threw.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				object objarg = default;
				SVGFEBlendElement objret = default;
				objarg = GenericMarshaler.ToNotNullInstance(arg_0);
				objret = objarg as SVGFEBlendElement;
				if (objret == null)
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast instead of "as". A wrong type therefore throws, is reported, and
		/// returns 0 instead of writing a handle.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((SVGFEBlendElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// On failure this returns 0 rather than the -1 used by the cast methods, so 1 is the only
		/// success result.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEBlendElement)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
