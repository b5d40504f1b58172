/*
 * Lets a foreign caller read and write the X value of a relative horizontal line-to path segment,
 * and check or convert arguments to that segment type. Unlike the handle-returning getters in the
 * other classes, X crosses the boundary as a raw float, so no marshaling applies to the value
 * itself. Every entry point catches exceptions: an interrupt is swallowed, and any other exception
 * is reported through ExchangeHost.ReportException before a default or status code is returned.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
	using System;
	using __VariantArg = Aspose.WrpGen.Interop.VariantArg;
	using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
	using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
	using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
	using SVGPathSegLinetoHorizontalRel = Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalRel;
	/// <summary>
	/// Interop class, which gets metadata for Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalRel.
	/// </summary>
	public static class WrpCs_SVGPathS_F90512DB
	{
		/// <summary>
		/// The float is returned directly. A failed cast yields 0f, which looks the same as a real
		/// X of zero unless the caller checks for a reported exception.
		/// </summary>
		public static float get_X(IntPtr arg_self)
		{
			try 
			{
				// Method invocation.
				return ((SVGPathSegLinetoHorizontalRel)GenericMarshaler.ToObjInstance(arg_self)).X;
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
		/// Assigns arg_0 to X on the unmarshaled segment. If the cast throws, no assignment happens
		/// and the exception is only reported, because the method returns nothing.
		/// </summary>
		public static void set_X(IntPtr arg_self, float arg_0)
		{
			try 
			{
				// Method invocation.
				((SVGPathSegLinetoHorizontalRel)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle for a segment or a null variant, returns 0 for any other
		/// type, and returns -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(__VariantArg* arg_0, void** argOut_1)
		{
			object vararg = default;
			SVGPathSegLinetoHorizontalRel var = default;
			try 
			{
				vararg = GenericMarshaler.ToVarInstance(arg_0);
				if (vararg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vararg).ToPointer();
					return 1;
				}
				var = vararg as SVGPathSegLinetoHorizontalRel;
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
		/// Reads a non-null object handle and writes an output only when that object is this
		/// segment type. Otherwise it returns 0 and leaves argOut_1 unset.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			object objarg = default;
			SVGPathSegLinetoHorizontalRel objret = default;
			try 
			{
				objarg = GenericMarshaler.ToNotNullInstance(arg_0);
				objret = objarg as SVGPathSegLinetoHorizontalRel;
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
		/// Returns 1 or 0 and produces no handle; -1 means the check threw.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				object objarg = default;
				SVGPathSegLinetoHorizontalRel objret = default;
				objarg = GenericMarshaler.ToNotNullInstance(arg_0);
				objret = objarg as SVGPathSegLinetoHorizontalRel;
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
		/// Uses a hard cast. A handle to another type throws, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegLinetoHorizontalRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the segment class's Type object. Failure returns 0, not -1.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegLinetoHorizontalRel)).ToPointer();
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
