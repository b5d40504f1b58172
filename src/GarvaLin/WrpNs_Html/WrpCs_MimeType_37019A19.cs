/*
 * Exposes MimeType to a native caller: it can be built from a string, compared, looked up from a
 * file extension, and split into its Type and SubType strings. Besides the usual btp_ entry
 * points, conversion runs both ways with string. btp_CastTo accepts a string and converts it with
 * MimeType's explicit conversion, and btp_CastFrom converts a MimeType back to string when the
 * string Type is requested. Each entry point reports exceptions other than
 * PyInterruptContextException and returns a neutral value.
 */
using Aspose.Html;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Html
{
	public static class WrpCs_MimeType_37019A19
	{
		public unsafe static IntPtr ctor_000_MimeType(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new MimeType(GenericMarshaler.ToString(arg_0)));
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

		/// <summary>
		/// Both handles are cast to MimeType, so a non-MimeType argument throws
		/// InvalidCastException and the result is false, the same as unequal. I1 marshals the bool
		/// as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((MimeType)GenericMarshaler.ToObjInstance(arg_self)).Equals((MimeType)GenericMarshaler.ToObjInstance(arg_0));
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

		public unsafe static IntPtr call_000_FromFileExtension(PyStringArg* arg_0)
		{
			try
			{
				// Unlike the constructor, this passes the result through FromObjInstance rather
				// than FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(MimeType.FromFileExtension(GenericMarshaler.ToString(arg_0)));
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

		public static IntPtr get_Type(IntPtr arg_self)
		{
			try
			{
				// Type and SubType are read on each call and returned as string pointers, with
				// IntPtr.Zero on failure.
				return GenericMarshaler.FromString(((MimeType)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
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

		public static IntPtr get_SubType(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((MimeType)GenericMarshaler.ToObjInstance(arg_self)).SubType, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objectInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objectInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectInstance).ToPointer();
					return 1;
				}
				MimeType mimeValue = objectInstance as MimeType;
				if (mimeValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(mimeValue).ToPointer();
					return 1;
				}
				// This check runs after the MimeType test, and a string value is converted with
				// the explicit string-to-MimeType operator. The method returns 0 only when the
				// object is not null, not a MimeType and not a string.
				string value = objectInstance as string;
				if (value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((MimeType)value).ToPointer();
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

		public unsafe static int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
		{
			try
			{
				MimeType nativeInstance = (MimeType)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to a Type, and a non-Type handle throws and gives -1. Only
				// typeof(string) is handled, so any other requested type returns 0 with argOut_1
				// untouched.
				if ((Type)GenericMarshaler.ToObjInstance(arg_0) == typeof(string))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((string)nativeInstance).ToPointer();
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
				// Unlike btp_CastTo, this does not convert strings, so a string object yields 0.
				MimeType value = GenericMarshaler.ToNotNullInstance(arg_0) as MimeType;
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
				return (GenericMarshaler.ToNotNullInstance(arg_0) is MimeType) ? 1 : 0;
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
		/// Uses a direct cast, so a non-MimeType handle throws and returns 0 after a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((MimeType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MimeType)).ToPointer();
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
