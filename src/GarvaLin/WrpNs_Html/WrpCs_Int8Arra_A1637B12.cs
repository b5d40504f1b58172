/*
 * Exposes Int8Array to a native caller. Five constructor entry points build an array from a
 * length, from a converted variant array, or from an ArrayBuffer with one or two extra integers,
 * and each returns the handle produced by FromNotNullInstance. Element reads and writes go through
 * the indexer of TypedArray<sbyte>, and the btp_ methods test, cast, reinterpret and name the
 * type. Every entry point swallows PyInterruptContextException, and the element accessors also
 * swallow out-of-range errors. All other exceptions go to ExchangeHost, and the method then
 * returns a neutral value or status code.
 */
using Aspose.Html;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Html
{
	public static class WrpCs_Int8Arra_A1637B12
	{
		public static IntPtr ctor_000_Int8Array(int arg_0)
		{
			try
			{
				// If the Int8Array constructor throws, the caller receives IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new Int8Array(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return IntPtr.Zero;
			}
		}

		public unsafe static IntPtr ctor_001_Int8Array(VariantArg* arg_0)
		{
			try
			{
				// The variant is first turned into a proto array by
				// SiApiArray_CF33F510.ToProtoArray, so conversion errors land in the same catch
				// clauses as constructor errors.
				return GenericMarshaler.FromNotNullInstance(new Int8Array(SiApiArray_CF33F510.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return IntPtr.Zero;
			}
		}

		public static IntPtr ctor_002_Int8Array(IntPtr arg_0)
		{
			try
			{
				// The handle must resolve to an ArrayBuffer. Any other object fails the cast with
				// InvalidCastException, which is reported and yields IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new Int8Array((ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return IntPtr.Zero;
			}
		}

		public static IntPtr ctor_003_Int8Array(IntPtr arg_0, int arg_1)
		{
			try
			{
				// The integers are forwarded unchanged, with no range check at this level.
				return GenericMarshaler.FromNotNullInstance(new Int8Array((ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return IntPtr.Zero;
			}
		}

		public static IntPtr ctor_004_Int8Array(IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Int8Array((ArrayBuffer)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return IntPtr.Zero;
			}
		}

		public static byte getsa_BYTES_PER_ELEMENT()
		{
			try
			{
				// Both catch clauses return 0 in place of the constant.
				return Int8Array.BYTES_PER_ELEMENT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return 0;
			}
		}

		/// <summary>
		/// Status codes are 0 when the element was written to argOut_0, 2 when the indexer threw
		/// ArgumentOutOfRangeException, and 3 for any other exception. The double cast reaches the
		/// indexer declared on TypedArray&lt;sbyte&gt;. For a four-element array, index 4 is passed
		/// straight to that indexer, and if it throws ArgumentOutOfRangeException the result is 2.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, sbyte* argOut_0)
		{
			try
			{
				*argOut_0 = ((TypedArray<sbyte>)(Int8Array)GenericMarshaler.ToObjInstance(arg_self))[index];
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// An out-of-range index is an expected outcome here, so it is not sent to
				// ReportException.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return 3;
			}
		}

		/// <summary>
		/// Uses the same 0, 2 and 3 status codes as btp_SqGetItem.
		/// </summary>
		public static int btp_SqSetItem(IntPtr arg_self, int index, sbyte arg_0)
		{
			try
			{
				((TypedArray<sbyte>)(Int8Array)GenericMarshaler.ToObjInstance(arg_self))[index] = arg_0;
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return 3;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objectInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is reported as a successful cast to null.
				if (objectInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectInstance).ToPointer();
					return 1;
				}
				Int8Array value = objectInstance as Int8Array;
				if (value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Takes a plain handle rather than a variant, and returns 0 when the object is not
				// an Int8Array.
				Int8Array value = GenericMarshaler.ToNotNullInstance(arg_0) as Int8Array;
				if (value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Int8Array) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}

		/// <summary>
		/// Uses a direct cast rather than as, so a handle to any other type throws
		/// InvalidCastException, which is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Int8Array)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Int8Array)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return 0;
			}
		}
	}
}
