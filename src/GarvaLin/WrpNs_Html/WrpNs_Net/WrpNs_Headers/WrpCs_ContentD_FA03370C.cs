/*
 * Wraps ContentDispositionHeaderValue from Aspose.Html.Net.Headers behind static entry points that
 * take and return raw handles and string arguments. Each entry point turns incoming handles into
 * managed objects with GenericMarshaler, touches one constructor or property, and marshals the
 * result back as a handle or pointer. No state is kept between calls; the header object lives
 * behind the handle the caller passes as arg_self. Each entry point catches exceptions with the
 * same two clauses, so failures come back as a zero handle, a default value or a status code.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_Headers
{
	public static class WrpCs_ContentD_FA03370C
	{
		/// <summary>
		/// Builds a new header value from the marshalled string and returns a handle to it; a zero
		/// handle means conversion or construction failed.
		/// </summary>
		public unsafe static IntPtr ctor_000_ContentDispositionHeaderValue(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is turned into a zero handle with no report, while any other
				// exception goes to ExchangeHost.ReportException first.
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Unwraps arg_self, reads DispositionType and marshals it back as a string handle; zero is
		/// returned after any caught exception.
		/// </summary>
		public static IntPtr get_DispositionType(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).DispositionType, PyExceptionOrigin.PyInterrupt);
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
		/// The setter returns nothing, so a failed cast of arg_self or a failed string conversion
		/// is visible only through ExchangeHost.ReportException, and an interrupt is swallowed with
		/// no report. The receiver is evaluated before arg_0, so a bad arg_self stops the call
		/// before the string is converted.
		/// </summary>
		public unsafe static void set_DispositionType(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).DispositionType = GenericMarshaler.ToString(arg_0);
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
		/// Instead of returning a handle, this fills the caller-supplied argRes with the Parameters
		/// collection through ProtoObjectMarshaler; there is no status value, so a failure shows
		/// only through the report.
		/// </summary>
		public unsafe static void get_Parameters(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Parameters, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_FileName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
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
		/// Status contract for the three type tests: 1 means a handle was written to *argOut_1, 0
		/// means the object has another type and nothing was written, -1 means an exception was
		/// caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshalled null is written out
				// and 1 is returned, as a C# reference cast of null would succeed.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// For example, a variant holding a ContentTypeHeaderValue fails this test and
				// yields 0, leaving *argOut_1 as it was.
				if (obj is global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue res)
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
		/// Takes an object handle rather than a variant and has no null branch of its own; its
		/// handling of a null handle rests on ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue res)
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
		/// Answers only the type question, with no output pointer: 1 or 0, and -1 after a caught
		/// exception.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue))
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
		/// Uses a direct cast rather than a type test, so an object of another type throws
		/// InvalidCastException, which is reported and becomes 0. Here 0 means failure, not a type
		/// mismatch as in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object of ContentDispositionHeaderValue itself, not to an
		/// instance; 1 on success, 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Net.Headers.ContentDispositionHeaderValue)).ToPointer();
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
