/*
 * Wraps ContentTypeHeaderValue from Aspose.Html.Net.Headers with accessors for CharSet and
 * MediaType plus the same type-test helpers used for other wrapped types. Each call unwraps
 * arg_self with GenericMarshaler, works on that object and marshals the result back; nothing is
 * kept between calls. No constructor is exposed in this class, so instances reach these functions
 * only as existing handles.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_Headers
{
	public static class WrpCs_ContentT_C5873638
	{
		/// <summary>
		/// CharSet is marshalled as a string handle; zero comes back after any caught exception.
		/// </summary>
		public static IntPtr get_CharSet(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Html.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).CharSet, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// With no return value, a failure here surfaces only through ExchangeHost.ReportException;
		/// an interrupt is swallowed without a report.
		/// </summary>
		public unsafe static void set_CharSet(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Html.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).CharSet = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// MediaType goes out through FromObjInstance as an object handle, not a string, because
		/// the property holds an Aspose.Html.MimeType.
		/// </summary>
		public static IntPtr get_MediaType(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).MediaType);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The incoming handle must refer to a MimeType; any other object makes the cast throw
		/// InvalidCastException before the assignment runs, so the exception is reported and
		/// MediaType keeps its old value.
		/// </summary>
		public static void set_MediaType(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Html.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).MediaType = (global::Aspose.Html.MimeType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 with a handle written, 0 for another type with *argOut_1 untouched, and -1
		/// after a caught exception; a null variant succeeds with the marshalled null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is global::Aspose.Html.Net.Headers.ContentTypeHeaderValue res)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Works on an object handle through ToNotNullInstance and, unlike btp_CastTo, has no
		/// explicit null case.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.Headers.ContentTypeHeaderValue res)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.Headers.ContentTypeHeaderValue))
				{
					return 0;
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A plain cast, so a mismatched object throws, is reported, and gives 0, which here marks
		/// failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.Headers.ContentTypeHeaderValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The output is the Type object of ContentTypeHeaderValue, not an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.Headers.ContentTypeHeaderValue)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
