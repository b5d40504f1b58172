/*
 * Exposes the Margin drawing type to a native caller as flat static functions that take and return
 * nint handles. Each function turns incoming handles into managed objects with
 * GenericMarshaler.ToObjInstance, makes one constructor call, property read or property write, and
 * turns any result back into a handle. Every function wraps its work in the same try/catch: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns its failure value (0 for handles, -1
 * or 0 for the btp_ checks, nothing for setters). The btp_ functions let the caller test, cast and
 * identify Margin objects across the boundary.
 */
using Aspose.WrpGen.Interop;
using RGEx = Aspose.WrpGen.Interop.ExchangeApi;
using RGCfg = Aspose.WrpGen.Sdk.Config;
using System;



#pragma warning disable CS1573, CS1591


namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
	public static unsafe class WrpCs_Margin_BB2B7CAC
	{
		
		/// <summary>
		/// Each ctor_ overload mirrors one Margin constructor, and a return of 0 means construction
		/// failed. A new object is never null, which fits FromNotNullInstance rather than
		/// FromObjInstance.
		/// </summary>
		public static nint ctor_000_Margin()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Margin());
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
		
		public static nint ctor_001_Margin(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Margin(arg_0));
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
		
		public static nint ctor_002_Margin(nint arg_0)
		{
			try
			{
				// The handle is cast directly to Length. A handle to any other type throws
				// InvalidCastException, which is reported, and the function returns 0.
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Margin((Aspose . Html . Drawing . Length)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// The four ints reach the constructor in the order received, so the caller must keep the
		/// constructor's argument order.
		/// </summary>
		public static nint ctor_003_Margin(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Margin(arg_0,arg_1,arg_2,arg_3));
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
		
		public static nint ctor_004_Margin(nint arg_0, nint arg_1, nint arg_2, nint arg_3)
		{
			try
			{
				// All four handles are resolved and cast to Length before the constructor runs. If
				// any one cast throws, no Margin is created and 0 comes back.
				return GenericMarshaler.FromNotNullInstance(new Aspose . Html . Drawing . Margin((Aspose . Html . Drawing . Length)GenericMarshaler.ToObjInstance(arg_0),(Aspose . Html . Drawing . Length)GenericMarshaler.ToObjInstance(arg_1),(Aspose . Html . Drawing . Length)GenericMarshaler.ToObjInstance(arg_2),(Aspose . Html . Drawing . Length)GenericMarshaler.ToObjInstance(arg_3)));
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
		/// The getters resolve arg_self and cast it to Margin. A handle that does not refer to a
		/// Margin throws inside the try, is reported, and gives 0.
		/// </summary>
		public static nint get_Top(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_self)).Top);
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
		/// Setters return nothing, so a failure shows only through ExchangeHost.ReportException.
		/// The value handle must resolve to a LengthOrAuto, and because that cast runs before the
		/// assignment, a failing cast leaves the property unchanged.
		/// </summary>
		public static void set_Top(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_self)).Top = (Aspose . Html . Drawing . LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Right(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_self)).Right);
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
		
		public static void set_Right(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_self)).Right = (Aspose . Html . Drawing . LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Bottom(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_self)).Bottom);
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
		
		public static void set_Bottom(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_self)).Bottom = (Aspose . Html . Drawing . LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Left(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_self)).Left);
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
		
		public static void set_Left(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_self)).Left = (Aspose . Html . Drawing . LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant holds a Margin, 0 when it
		/// holds another type, and -1 when an exception occurs. A null variant also counts as
		/// success: FromObjInstance(null) is written out and 1 is returned.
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
				Aspose . Html . Drawing . Margin result = obj as Aspose . Html . Drawing . Margin;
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
				// Unlike btp_CastTo, this takes a plain handle and resolves it with
				// ToNotNullInstance. The as operator turns a wrong type into null, which gives 0
				// rather than an exception.
				Aspose . Html . Drawing . Margin result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose . Html . Drawing . Margin;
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
				// Because this uses an is test, instances of types derived from Margin also give
				// 1.
				if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose . Html . Drawing . Margin))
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

		/// <summary>
		/// The cast is direct, so a handle to another type throws InvalidCastException. This
		/// function then returns 0, unlike the -1 error value of btp_CastTo, btp_CastAs and
		/// btp_IsAssignable.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			 try {
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose . Html . Drawing . Margin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the System.Type object for Margin, so the caller can identify the
		/// managed type behind these functions.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			 try {
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose . Html . Drawing . Margin)).ToPointer();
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
