/*
 * Forwards calls on a Numeric object from a native caller. Each method function resolves arg_self
 * with GenericMarshaler.ToObjInstance, calls one Numeric method, and returns the plain double, int
 * or bool result directly rather than as a handle. The btp_ functions test and cast handles
 * against Numeric in the same way as for the other wrapped drawing types. On any exception the
 * functions return their type's default value, or -1 for most btp_ checks, and only non-interrupt
 * exceptions are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using RGEx = Aspose.WrpGen.Interop.ExchangeApi;
using RGCfg = Aspose.WrpGen.Sdk.Config;
using System;
using System.Runtime.InteropServices;



#pragma warning disable CS1573, CS1591


namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static unsafe class WrpCs_Numeric_D6C89E66
	{
		
		/// <summary>
		/// A failure returns 0.0, the same value a real zero gives. Only the exception report can
		/// tell the two cases apart.
		/// </summary>
		public static double call_000_GetValue(nint arg_self)
		{
			try
			{
				return ((Aspose . Html . Drawing . Numeric)GenericMarshaler.ToObjInstance(arg_self)).GetValue();
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		
		public static double call_001_GetValue(nint arg_self, nint arg_0)
		{
			try
			{
				// The second handle is cast to UnitType and passed to the GetValue overload that
				// takes it. A handle of another type throws and gives 0.0.
				return ((Aspose . Html . Drawing . Numeric)GenericMarshaler.ToObjInstance(arg_self)).GetValue((Aspose . Html . Drawing . UnitType)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		
		/// <summary>
		/// Both handles must resolve to Numeric. A failure returns 0, which is also the result for
		/// two objects that compare as equal.
		/// </summary>
		public static int call_000_CompareTo(nint arg_self, nint arg_0)
		{
			try
			{
				return ((Aspose . Html . Drawing . Numeric)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose . Html . Drawing . Numeric)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// MarshalAs sends the bool back as a single byte. Both sides are cast to Unit so that
		/// Equals(Unit) is the overload chosen, which means the argument only needs to be a Unit,
		/// not a Numeric.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_self, nint arg_0)
		{
			try
			{
				return ((Aspose . Html . Drawing . Unit)((Aspose . Html . Drawing . Numeric)GenericMarshaler.ToObjInstance(arg_self)))
					.Equals((Aspose . Html . Drawing . Unit)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Follows the same contract as the other btp_CastTo functions: 1 with argOut_1 filled for
		/// null or a Numeric, 0 for another type, and -1 on an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			 try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose . Html . Drawing . Numeric result = obj as Aspose . Html . Drawing . Numeric;
				if (result != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			 try {
				Aspose . Html . Drawing . Numeric result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose . Html . Drawing . Numeric;
 				if (result != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			try {
				// Instances of types derived from Numeric pass the is test and give 1.
				if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose . Html . Drawing . Numeric))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			 try {
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose . Html . Drawing . Numeric)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			 try {
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose . Html . Drawing . Numeric)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
