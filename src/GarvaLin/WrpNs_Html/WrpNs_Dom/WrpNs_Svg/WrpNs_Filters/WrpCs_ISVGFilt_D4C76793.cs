/*
 * Exposes the X, Y, Width, Height and Result members of an SVG filter-primitive interface to a
 * foreign caller through static entry points that take and return raw handles. Each getter
 * unmarshals the self handle with GenericMarshaler.ToObjInstance, casts it to the interface, reads
 * one property and returns the value as a new handle from FromObjInstance. The btp_ methods answer
 * type questions: converting a variant argument, testing assignability and fetching the
 * interface's Type object. No entry point lets an exception escape; each turns failure into a
 * default value or a status code.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
	using System;
	using __VariantArg = Aspose.WrpGen.Interop.VariantArg;
	using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
	using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
	using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
	using ISVGFilterPrimitiveStandardAttributes = Aspose.Html.Dom.Svg.Filters.ISVGFilterPrimitiveStandardAttributes;
	/// <summary>
	/// Interop class, which gets metadata for Aspose.Html.Dom.Svg.Filters.ISVGFilterPrimitiveStandardAttributes.
	/// </summary>
	public static class WrpCs_ISVGFilt_D4C76793
	{
		/// <summary>
		/// If the object behind arg_self does not implement the interface, the cast throws, the
		/// general catch reports it, and IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr get_X(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is dropped without a report, so the caller sees only the
				// zero handle.
				return default;
			}
			catch (Exception x)
			{
				// Other failures are reported to ExchangeHost first, but the same zero handle is
				// returned in both cases.
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		public static IntPtr get_Y(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).Y);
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
				return GenericMarshaler.FromObjInstance(((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).Width);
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
				return GenericMarshaler.FromObjInstance(((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).Height);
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

		public static IntPtr get_Result(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return GenericMarshaler.FromObjInstance(((ISVGFilterPrimitiveStandardAttributes)GenericMarshaler.ToObjInstance(arg_self)).Result);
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
		/// Writes the converted handle to argOut_1 and returns 1. It returns 0 when the value does
		/// not implement the interface, and then argOut_1 is left untouched. It returns -1 on an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(__VariantArg* arg_0, void** argOut_1)
		{
			object vararg = default;
			ISVGFilterPrimitiveStandardAttributes var = default;
			try 
			{
				vararg = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned without any type test.
				if (vararg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vararg).ToPointer();
					return 1;
				}
				var = vararg as ISVGFilterPrimitiveStandardAttributes;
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
		/// Reads the argument with ToVarNotNullInstance and has no null branch, so 1 comes back
		/// only for a value that implements the interface.
		/// </summary>
		public unsafe static int btp_CastAs(__VariantArg* arg_0, void** argOut_1)
		{
			object varnotnullarg = default;
			ISVGFilterPrimitiveStandardAttributes varret = default;
			try 
			{
				varnotnullarg = GenericMarshaler.ToVarNotNullInstance(arg_0);
				varret = varnotnullarg as ISVGFilterPrimitiveStandardAttributes;
				if (varret != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varret).ToPointer();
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
		/// Gives 1 or 0 for assignability without producing a handle; -1 means unmarshaling or the
		/// test threw.
		/// </summary>
		public unsafe static int btp_IsAssignable(__VariantArg* arg_0)
		{
			try
			{
				object varnotnullarg = default;
				ISVGFilterPrimitiveStandardAttributes varret = default;
				varnotnullarg = GenericMarshaler.ToVarNotNullInstance(arg_0);
				varret = varnotnullarg as ISVGFilterPrimitiveStandardAttributes;
				if (varret == null)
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
		/// Failure returns 0 here, not -1 as in the cast methods, so 1 and 0 are the only results.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISVGFilterPrimitiveStandardAttributes)).ToPointer();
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
