/*
 * Exposes the PDF rendering types PdfDocumentInfo, PdfGraphicContext, PdfRenderingOptions and
 * PdfEncryptionAlgorithm as static entry points that take only raw handles, pointers and primitive
 * values. Each entry point uses GenericMarshaler to turn incoming handles into managed objects,
 * performs a single construction or property access, and turns the result back into a handle, an
 * int, a bool or a value written through a pointer. Every method has the same two catch blocks. An
 * interrupt exception produces the default result without reporting anything. Any other exception
 * goes to ExchangeHost.ReportException before the same default is returned. The btp_ helpers give
 * each type its casts and type tests, so the caller on the other side can check a handle's type
 * before it uses the property accessors.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf
{
	using static global::System.Runtime.InteropServices.UnmanagedType;
	using Interop=global::Aspose.WrpGen.Interop;
	
	/// <summary>
	/// Accessors for PdfDocumentInfo's six string properties and two date properties, plus the
	/// shared cast helpers. Each accessor takes arg_self as a handle, and the explicit cast after
	/// ToObjInstance fails with an exception unless that handle resolves to a PdfDocumentInfo.
	/// </summary>
	public static class WrpCs_PdfDocum_68DC6530
	{
		/// <summary>
		/// Resolves arg_self, reads Title and returns the handle that FromString produces for that
		/// string. The caller gets 0 when anything in the chain throws, so a zero result means the
		/// caller must check whether an error was reported.
		/// </summary>
		public static new nint get_Title(nint arg_self)
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				// The interrupt path returns the same 0 as the reported-failure path below but
				// skips ReportException, so an interrupted read leaves no error record behind.
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				// ReportException receives every other failure, including an invalid cast when
				// arg_self refers to an object of another type.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// The new value arrives as a pointer to a PyStringArg, and GenericMarshaler.ToString
		/// converts it to a managed string before assignment. The method returns void, so the only
		/// sign of failure is a call to ReportException. An interrupt is swallowed silently and
		/// Title keeps its previous value.
		/// </summary>
		public static unsafe new void set_Title(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				// If the cast or the conversion throws, the assignment never runs and Title is
				// left unchanged.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Same read-and-convert path as get_Title, applied to Author. Any failure returns 0.
		/// </summary>
		public static new nint get_Author(nint arg_self)
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				// Returns 0 on an interrupt without reporting, in the same way as the Title
				// getter.
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Converts the PyStringArg pointer with ToString and assigns Author. On failure nothing is
		/// assigned, and only non-interrupt errors are reported.
		/// </summary>
		public static unsafe new void set_Author(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Reads Subject and returns the handle produced by FromString. Returns 0 on any failure.
		/// </summary>
		public static new nint get_Subject(nint arg_self)
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subject, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Assigns Subject from the converted string argument. An interrupt leaves the old value in
		/// place with no report.
		/// </summary>
		public static unsafe new void set_Subject(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Reads Keywords as one string, however the property formats its contents, and returns its
		/// marshalled handle. Returns 0 on failure.
		/// </summary>
		public static new nint get_Keywords(nint arg_self)
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keywords, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Assigns Keywords from the converted string. No splitting or validation happens here, so
		/// the string is stored as the property setter accepts it.
		/// </summary>
		public static unsafe new void set_Keywords(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keywords = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Reads Creator and returns the FromString handle. Returns 0 on failure.
		/// </summary>
		public static new nint get_Creator(nint arg_self)
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Creator, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Assigns Creator from the converted string argument. Failures leave the property as it
		/// was.
		/// </summary>
		public static unsafe new void set_Creator(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Creator = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Reads Producer and returns the FromString handle. Returns 0 on failure.
		/// </summary>
		public static new nint get_Producer(nint arg_self)
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Producer, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Assigns Producer from the converted string argument. Failures leave the property as it
		/// was.
		/// </summary>
		public static unsafe new void set_Producer(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Producer = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Date values do not come back as a return value. FromDateTime writes the encoded
		/// CreationDate into the caller's long through argRes. If the cast or the property read
		/// throws before FromDateTime runs, nothing is written and argRes keeps whatever the caller
		/// stored there. Callers should therefore preset it, and they learn of a failure only
		/// through ReportException.
		/// </summary>
		public static unsafe new void get_CreationDate(nint arg_self, long* argRes)
		{ 
			try
			{ 
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate, argRes); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// The incoming long is decoded by ToDateTime, which is the counterpart of the FromDateTime
		/// encoding used by the getter. A value read through get_CreationDate can therefore be
		/// passed straight back here.
		/// </summary>
		public static new void set_CreationDate(nint arg_self, long arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Same write-through pattern as get_CreationDate, for ModificationDate. argRes is
		/// untouched if resolving arg_self fails.
		/// </summary>
		public static unsafe new void get_ModificationDate(nint arg_self, long* argRes)
		{ 
			try
			{ 
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModificationDate, argRes); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Decodes the long with ToDateTime and assigns ModificationDate. A failure reports and
		/// leaves the old date in place.
		/// </summary>
		public static new void set_ModificationDate(nint arg_self, long arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModificationDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Converts a variant argument to PdfDocumentInfo. It returns 1 on success with the handle
		/// written to argOut_1, 0 when the value is some other type and argOut_1 is not written,
		/// and -1 when an exception occurs. A null variant counts as success: null itself is
		/// marshalled into argOut_1 and 1 is returned.
		/// </summary>
		public static unsafe new int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ 
			try
			{ 
				var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); 
				// Null is handled before the type test because the `as` cast below would also give
				// null. Without this branch a null argument would fall through and be reported as
				// a type mismatch (0).
				if(value == null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); 
					return 1; 
				}
				// Example: a variant that holds a PdfRenderingOptions gives null here, so the
				// method returns 0 and argOut_1 stays unchanged.
				var specificValue = value as global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo; 
				if(specificValue != null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specificValue).ToPointer(); 
					return 1; 
				}
				return 0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Works like btp_CastTo but starts from an object handle read through ToNotNullInstance,
		/// not a variant, so this method has no separate null branch. It returns 1 when the object
		/// is a PdfDocumentInfo (including subclasses, because `as` is used), 0 when it is not, and
		/// -1 on an exception.
		/// </summary>
		public static unsafe new int btp_CastAs(nint arg_0, void** argOut_1)
		{ 
			try
			{ 
				var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo; 
				if(value != null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); 
					return 1; 
				}
				return 0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Pure type test with no output. It returns 1 when the handle's object is a
		/// PdfDocumentInfo or derives from it, 0 otherwise, and -1 when resolving the handle
		/// throws.
		/// </summary>
		public static new int btp_IsAssignable(nint arg_0)
		{ 
			try
			{
				if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo))
					return 0; 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Converts with a direct cast and no prior type test. A wrong type therefore raises
		/// InvalidCastException, which is reported and turned into 0. Unlike the cast helpers
		/// above, 0 here means failure rather than a quiet mismatch, and -1 is never returned.
		/// </summary>
		public static unsafe new int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ 
			try
			{ 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Returns, through argOut_0, a handle to the System.Type object for PdfDocumentInfo. This
		/// lets the caller compare types or reflect on them without having an instance. Returns 1
		/// on success and 0 on failure.
		/// </summary>
		public static unsafe new int btp_TypeOf(void** argOut_0)
		{ 
			try
			{ 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Pdf.PdfDocumentInfo)).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
	}
	
	/// <summary>
	/// PdfGraphicContext is exposed only through its parameterless constructor and the standard
	/// cast helpers. No property accessors are defined for it here.
	/// </summary>
	public static class WrpCs_PdfGraph_B1AFFECF
	{
		/// <summary>
		/// Creates a new PdfGraphicContext and returns a handle to it. FromNotNullInstance fits
		/// because `new` never yields null. A return of 0 means construction or marshalling failed.
		/// </summary>
		public static new nint ctor_000_PdfGraphicContext()
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext()); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Same three-way result as the PdfDocumentInfo btp_CastTo: 1 for null or a
		/// PdfGraphicContext, 0 for any other type, -1 on an exception.
		/// </summary>
		public static unsafe new int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ 
			try
			{ 
				var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); 
				// Null is accepted and passed through as a successful cast, just as in the other
				// class wrappers.
				if(value == null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); 
					return 1; 
				}
				var specificValue = value as global::Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext; 
				if(specificValue != null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specificValue).ToPointer(); 
					return 1; 
				}
				return 0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Casts an object handle to PdfGraphicContext with `as`. Returns 1 and writes argOut_1 on
		/// a match, 0 on a mismatch, and -1 on an exception.
		/// </summary>
		public static unsafe new int btp_CastAs(nint arg_0, void** argOut_1)
		{ 
			try
			{ 
				var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext; 
				if(value != null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); 
					return 1; 
				}
				return 0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Returns 1 if the resolved object is a PdfGraphicContext, 0 if not, and -1 on an
		/// exception.
		/// </summary>
		public static new int btp_IsAssignable(nint arg_0)
		{ 
			try
			{
				if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext))
					return 0; 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Unchecked cast: a non-PdfGraphicContext object is reported as InvalidCastException and
		/// the method returns 0.
		/// </summary>
		public static unsafe new int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ 
			try
			{ 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Writes a handle to typeof(PdfGraphicContext) into argOut_0. Returns 1, or 0 on failure.
		/// </summary>
		public static unsafe new int btp_TypeOf(void** argOut_0)
		{ 
			try
			{ 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Pdf.PdfDevice.PdfGraphicContext)).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
	}
	
	/// <summary>
	/// Constructor, property accessors and cast helpers for PdfRenderingOptions. Object-valued
	/// properties (DocumentInfo and Encryption) cross the boundary as handles, the enum property
	/// crosses as its int value, and the flag crosses as a one-byte bool.
	/// </summary>
	public static class WrpCs_PdfRende_537A71DD
	{
		/// <summary>
		/// Creates PdfRenderingOptions with its default settings and returns a non-null handle, or
		/// 0 if anything throws.
		/// </summary>
		public static new nint ctor_000_PdfRenderingOptions()
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions()); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Returns a handle to the options' DocumentInfo object. That handle can be passed as
		/// arg_self to the PdfDocumentInfo accessors above to read or set title, author and the
		/// other metadata. FromObjInstance is used, not FromNotNullInstance, so the handle reflects
		/// whatever the property returns, null included.
		/// </summary>
		public static new nint get_DocumentInfo(nint arg_self)
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentInfo); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// The enum is returned as its underlying int. The 0 that is returned on failure is also a
		/// possible enum value, so the caller must rely on error reporting to tell the two apart.
		/// </summary>
		public static new int get_FormFieldBehaviour(nint arg_self)
		{ 
			try
			{ 
				return (int)((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormFieldBehaviour; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Casts arg_0 directly to FormFieldBehaviour. A C# enum cast does not check that the int
		/// names a defined member, so for example 99 reaches the property setter unchanged, and any
		/// validation is up to that setter.
		/// </summary>
		public static new void set_FormFieldBehaviour(nint arg_self, int arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormFieldBehaviour = (global::Aspose.Html.Rendering.Pdf.FormFieldBehaviour)arg_0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Returns JpegQuality as a plain int. The value is passed through with no range check or
		/// scaling.
		/// </summary>
		public static new int get_JpegQuality(nint arg_self)
		{ 
			try
			{ 
				return ((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Assigns JpegQuality from arg_0 exactly as given. Any range enforcement happens inside
		/// the property setter. If it throws, the exception is reported and the old value stays.
		/// </summary>
		public static new void set_JpegQuality(nint arg_self, int arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Returns a handle to the current Encryption settings object. FromObjInstance allows for
		/// the property being null.
		/// </summary>
		public static new nint get_Encryption(nint arg_self)
		{ 
			try
			{ 
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encryption); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// The arg_0 handle must resolve to a PdfEncryptionInfo. Any other object type makes the
		/// explicit cast throw, which is reported, and Encryption keeps its previous value.
		/// </summary>
		public static new void set_Encryption(nint arg_self, nint arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encryption = (global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// The return value is marshalled as a single byte (I1), so the caller must read one byte
		/// rather than a four-byte BOOL. Both failure paths return false, which cannot be told
		/// apart from a genuine false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(I1)]
		public static new bool get_IsTaggedPdf(nint arg_self)
		{ 
			try
			{ 
				return ((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTaggedPdf; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return false; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return false; 
			}
		}
		/// <summary>
		/// The incoming flag is also marshalled as one byte to match the getter. The value is
		/// assigned directly to IsTaggedPdf.
		/// </summary>
		public static new void set_IsTaggedPdf(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(I1)] bool arg_0)
		{ 
			try
			{ 
				((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTaggedPdf = arg_0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				
			}
		}
		/// <summary>
		/// Variant cast to PdfRenderingOptions with the same results as the other class wrappers: 1
		/// for null or a match, 0 for another type, -1 on an exception.
		/// </summary>
		public static unsafe new int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ 
			try
			{ 
				var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); 
				if(value == null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); 
					return 1; 
				}
				var specificValue = value as global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions; 
				if(specificValue != null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specificValue).ToPointer(); 
					return 1; 
				}
				return 0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Handle cast to PdfRenderingOptions. Returns 1 with argOut_1 written, 0 on a mismatch,
		/// and -1 on an exception.
		/// </summary>
		public static unsafe new int btp_CastAs(nint arg_0, void** argOut_1)
		{ 
			try
			{ 
				var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions; 
				if(value != null)
				{ 
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); 
					return 1; 
				}
				return 0; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Returns 1 if the handle's object is a PdfRenderingOptions, 0 if not, and -1 on an
		/// exception.
		/// </summary>
		public static new int btp_IsAssignable(nint arg_0)
		{ 
			try
			{
				if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions))
					return 0; 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Unchecked cast. A handle to some other type produces a reported InvalidCastException and
		/// a return of 0.
		/// </summary>
		public static unsafe new int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ 
			try
			{ 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Writes a handle to typeof(PdfRenderingOptions). Returns 1, or 0 on failure.
		/// </summary>
		public static unsafe new int btp_TypeOf(void** argOut_0)
		{ 
			try
			{ 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Pdf.PdfRenderingOptions)).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
	}
}
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Encryption
{
	using static global::System.Runtime.InteropServices.UnmanagedType;
	using Interop=global::Aspose.WrpGen.Interop;
	
	/// <summary>
	/// Helpers for the PdfEncryptionAlgorithm enum. The enum's values cross the boundary as plain
	/// ints in both directions. A handle is involved only when a boxed enum object or its Type is
	/// asked for.
	/// </summary>
	public static class WrpCs_PdfEncry_7047A8FE
	{
		/// <summary>
		/// Unlike the class wrappers, this CastTo has no null branch. `null is
		/// PdfEncryptionAlgorithm` is false, so a null variant returns 0. On a match the enum is
		/// unboxed and its int value is written to argOut_1.
		/// </summary>
		public static unsafe new int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{ 
			try
			{ 
				var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); 
				// The `is` test matches only a boxed PdfEncryptionAlgorithm. A boxed plain int
				// with the same numeric value does not match, and the method returns 0.
				if(value is global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)
				{ 
					var specificValue = (global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)value; 
					*argOut_1 = (int)specificValue; 
					return 1; 
				}
				else
				{ 
					return 0; 
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and unboxes it only after the `is` test
		/// succeeds. The int value goes to argOut_1 and 1 is returned. Returns 0 for any other
		/// boxed type and -1 on an exception.
		/// </summary>
		public static unsafe new int btp_CastAs(nint arg_0, int* argOut_1)
		{ 
			try
			{ 
				global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm specificValue; 
				var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if(value is global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)
				{ 
					specificValue = (global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)value; 
					*argOut_1 = (int)specificValue; 
					return 1; 
				}
				else
				{ 
					return 0; 
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Returns 1 when the handle's object is a boxed PdfEncryptionAlgorithm, 0 otherwise, and
		/// -1 on an exception.
		/// </summary>
		public static new int btp_IsAssignable(nint arg_0)
		{ 
			try
			{
				if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm))
					return 0; 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return -1; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return -1; 
			}
		}
		/// <summary>
		/// Unboxes with no type test. If the object is not a boxed PdfEncryptionAlgorithm, the
		/// unbox throws, the exception is reported and the method returns 0.
		/// </summary>
		public static unsafe new int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{ 
			try
			{ 
				*argOut_1 = (int)(global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Boxes an int as PdfEncryptionAlgorithm and returns its handle. Any int is accepted,
		/// because the enum cast does not check that the value is a defined member.
		/// </summary>
		public static unsafe new int btp_AsUniEnum(int arg_self, void** argOut_0)
		{ 
			try
			{ 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)arg_self).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Writes a handle to typeof(PdfEncryptionAlgorithm). Returns 1, or 0 on failure.
		/// </summary>
		public static unsafe new int btp_TypeOf(void** argOut_0)
		{ 
			try
			{ 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
		/// <summary>
		/// Boxes arg_self as the enum and calls GetType on it. For an enum this always gives the
		/// enum type itself, whatever the numeric value, so the result is the same Type that
		/// btp_TypeOf returns.
		/// </summary>
		public static unsafe new int btp_GetType(int arg_self, void** argOut_0)
		{ 
			try
			{ 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Rendering.Pdf.Encryption.PdfEncryptionAlgorithm)arg_self).GetType()).ToPointer(); 
				return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{ 
				return 0; 
			}
			catch (global::System.Exception ex)
			{ 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
				return 0; 
			}
		}
	}
}
