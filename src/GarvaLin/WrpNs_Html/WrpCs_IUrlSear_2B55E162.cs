/*
 * Exposes the query-parameter operations of IUrlSearchParams as static entry points for a native
 * caller. Each one takes a handle to the wrapped object, unwraps and casts it with
 * GenericMarshaler, and converts string arguments before forwarding the call. Results go back as a
 * pointer, as a one-byte bool, or into a collection the caller supplies. The btp_ methods let the
 * caller test the type, cast to it and fetch it. Every entry point swallows
 * PyInterruptContextException and passes any other exception to ExchangeHost.ReportException, so
 * no exception crosses the boundary.
 */
using Aspose.Html;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Html
{
	public static class WrpCs_IUrlSear_2B55E162
	{
		public unsafe static void call_000_Append(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			// The PyInterruptContextException clause must stay ahead of the general Exception
			// clause, because C# rejects a catch that an earlier, broader clause already covers.
			// This exception is dropped without a report, while every other exception reaches
			// ReportException.
			try
			{
				((IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Append(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		public unsafe static void call_000_Delete(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Delete(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		public unsafe static IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The string result goes back as a pointer, and both catch clauses return
				// IntPtr.Zero, so the caller sees Zero on failure.
				return GenericMarshaler.FromString(((IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void call_000_GetAll(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
		{
			try
			{
				// GetAll's result is written into the caller-provided argRes collection instead of
				// being returned, so if GetAll throws, argRes is never passed to the marshaler.
				ProtoObjectMarshaler.FromProtoImplInstance(((IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).GetAll(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		/// <summary>
		/// I1 marshals the bool as a single byte. Both catch clauses return false, the same value
		/// as a negative answer from Has.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Has(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Has(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
				return false;
			}
		}

		public unsafe static void call_000_Set(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Set(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		public static void call_000_Sort(IntPtr arg_self)
		{
			try
			{
				((IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Sort();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception rawEx)
			{
				ExchangeHost.ReportException(rawEx);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objectInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null is passed on to FromObjInstance
				// and 1 is returned. The codes are 1 for converted, 0 for not an IUrlSearchParams,
				// and -1 when an exception occurred.
				if (objectInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectInstance).ToPointer();
					return 1;
				}
				IUrlSearchParams value = objectInstance as IUrlSearchParams;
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

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance, and an
				// object that does not implement IUrlSearchParams yields 0 with argOut_1 left
				// unwritten.
				IUrlSearchParams value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IUrlSearchParams;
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

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// Returns 1 when the object implements IUrlSearchParams, 0 when it does not, and
				// -1 on an exception.
				return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IUrlSearchParams) ? 1 : 0;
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
		/// Writes a handle to the IUrlSearchParams Type object. Here 1 means success and 0 means
		/// failure, unlike the cast methods, where 0 means no match.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IUrlSearchParams)).ToPointer();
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
