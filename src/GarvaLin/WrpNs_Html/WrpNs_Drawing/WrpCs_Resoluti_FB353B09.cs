/*
 * Gives a native caller type checks and conversions for Resolution, exposing no constructors or
 * members, only the btp_ functions. Its btp_CastTo goes further than the matching functions for
 * the other drawing types. Besides passing through null and existing Resolution objects, it turns
 * boxed double and float values into Resolution objects through the type's conversion operators.
 */
using Aspose.WrpGen.Interop;
using RGEx = Aspose.WrpGen.Interop.ExchangeApi;
using RGCfg = Aspose.WrpGen.Sdk.Config;
using System;



#pragma warning disable CS1573, CS1591


namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static unsafe class WrpCs_Resoluti_FB353B09
	{
		

		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			 try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose . Html . Drawing . Resolution result = obj as Aspose . Html . Drawing . Resolution;
				if (result != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// This check runs after the Resolution match, so an existing Resolution is passed
				// through unchanged. A boxed double 96.0 becomes (Resolution)96.0 and 1 is
				// returned. A boxed int 96 matches neither double nor float, because these type
				// tests need the exact boxed type, so it falls through to 0.
				if (obj is double)
				{
					double num = (double)obj;
					*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose . Html . Drawing . Resolution)num).ToPointer();
					return 1;
				}
				// This branch is reached only when the value was not a double. The float is
				// converted to Resolution through the cast the compiler selects for float.
				if (obj is float)
				{
					float num2 = (float)obj;
					*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose . Html . Drawing . Resolution)num2).ToPointer();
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
				// No numeric conversion is tried here, so only an object that already is a
				// Resolution gives 1.
				Aspose . Html . Drawing . Resolution result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose . Html . Drawing . Resolution;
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
				if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose . Html . Drawing . Resolution))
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
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose . Html . Drawing . Resolution)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose . Html . Drawing . Resolution)).ToPointer();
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
