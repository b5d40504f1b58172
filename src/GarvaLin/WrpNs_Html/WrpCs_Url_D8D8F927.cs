namespace GarvaLin.WrpNs_Html
{
	using System;
	
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	using __PyInt_Url = Aspose.Html.Url;

	/// <summary>
	/// Static bridge exposing the library's Url type: two constructors, JSON conversion, get and
	/// set for each URL part, and the type-casting entry points.
	/// </summary>
	public static class WrpCs_Url_D8D8F927
	{
		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's constructors.
		/// </remarks>
		public static unsafe IntPtr ctor_000_Url(PyStringArg* arg_0)
		{
			try
			{
				// Parse or argument errors thrown by the Url constructor are reported to the host,
				// which then receives a default (zero) handle instead of an object.
				return GenericMarshaler.FromNotNullInstance(new __PyInt_Url(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's constructors.
		/// </remarks>
		public static unsafe IntPtr ctor_001_Url(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				// This two-string overload passes both strings to the Url constructor in the same
				// order the host supplies them.
				return GenericMarshaler.FromNotNullInstance(new __PyInt_Url(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's methods with early binding.
		/// </remarks>
		public static unsafe IntPtr call_000_ToJson(IntPtr arg_self)
		{
			try
			{
				// The string result is marshaled back to the host; a default pointer signals an
				// interrupt or a reported exception.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).ToJson(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Origin(IntPtr arg_self)
		{
			try
			{
				// All string getters below follow this pattern: the handle is cast to Url, the
				// property is read, and a default pointer is returned on failure.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Origin, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Username(IntPtr arg_self)
		{
			try
			{
				// The getter and setter for each URL part run as separate calls, so the host sees
				// each set as one independent library operation.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Username, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Username(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Username = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Password(IntPtr arg_self)
		{
			try
			{
				// On failure a default pointer is returned, which the host cannot tell apart from
				// a legitimately null string.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Password, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Password = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Protocol(IntPtr arg_self)
		{
			try
			{
				// As with the other parts, the Protocol value reaches the host only through this
				// string conversion.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Protocol, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Protocol(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Protocol = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Host(IntPtr arg_self)
		{
			try
			{
				// Host and Hostname are bridged as separate properties, and each can be read or
				// set on its own.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Host, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Host(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Host = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Hostname(IntPtr arg_self)
		{
			try
			{
				// Hostname is marshaled through the same string path as Host.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Hostname, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Hostname(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Hostname = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Port(IntPtr arg_self)
		{
			try
			{
				// Port is exposed as a string, not a number, so the host gets the library's text
				// form unchanged.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Port, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Port(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Port = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Pathname(IntPtr arg_self)
		{
			try
			{
				// Pathname uses the same default-on-failure string return as the other parts.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Pathname, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Pathname(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Pathname = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Search(IntPtr arg_self)
		{
			try
			{
				// Search is bridged as raw text; the parsed form is reached through SearchParams.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Search, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Search(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Search = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Hash(IntPtr arg_self)
		{
			try
			{
				// Hash follows the same string marshaling and error reporting as the other parts.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Hash, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Hash(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Hash = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void get_SearchParams(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// SearchParams is an object, not a string, so it is written through an out
				// argument; on failure nothing is written and the error is reported.
				GenericMarshaler.FromImplInstance(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).SearchParams, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe IntPtr get_Href(IntPtr arg_self)
		{
			try
			{
				// Href is the whole URL as text, read through the same string path.
				return GenericMarshaler.FromString(((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Href, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's properties.
		/// </remarks>
		public static unsafe void set_Href(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_self))).Href = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// In this Url variant the input arrives as a variant; the other Url cast entry points
			// take a raw handle.
			try
			{
				object __typedIpObj = GenericMarshaler.ToVarInstance(arg_0);

				// As in the interface bridges, null casts successfully and is written out as null.
				if (__typedIpObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__typedIpObj).ToPointer(); return 1; }

				{
					__PyInt_Url __castIp = __typedIpObj as __PyInt_Url;

					// The object cast makes this a plain reference comparison, so no equality
					// operator on the Url type can affect the null test.
					if ((object)__castIp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__castIp).ToPointer(); return 1; }
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Input is a plain handle that must not be null; 1 is returned only when it refers
				// to a Url.
				__PyInt_Url __castIp = GenericMarshaler.ToNotNullInstance(arg_0) as __PyInt_Url;

				if ((object)__castIp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__castIp).ToPointer(); return 1; }

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is __PyInt_Url)) return 0;

				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// This is a hard cast rather than a test: a non-Url handle throws, the exception is
			// reported, and 0 is returned.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((__PyInt_Url)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <remarks>
		/// Bridging function - Do not change its name or signature,
		/// Interop.AppDomain uses this function directly to get access to wrapper's type proto-object.
		/// </remarks>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__PyInt_Url)).ToPointer();

				// 1 means the Url type object was written; 0 means failure.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}  // WrpCs_Url_D8D8F927  // *.cs
}  // GarvaLin.WrpNs_Html  // *.cs
