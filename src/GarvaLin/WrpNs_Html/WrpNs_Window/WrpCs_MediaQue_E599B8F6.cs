/*
 * Exposes a MediaQueryList to a foreign caller through static, stateless entry points keyed by an
 * integer handle. The list itself always arrives as a plain handle, while the listener for
 * registration and removal arrives as a VariantArg pointer converted with ToVarInstance. The
 * read-only getters return the owning document as a handle, the query text through
 * GenericMarshaler.FromString, and the match state as a one-byte bool. Each method swallows
 * interrupts, reports other exceptions to ExchangeHost, and returns a default; the btp_ helpers
 * use the same codes as the SVGOptimizationOptions wrappers.
 */
using System;
using System.Runtime.InteropServices;

using Nullable = System.Nullable;
using NonSerialized = System.NonSerializedAttribute;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace GarvaLin.WrpNs_Html.WrpNs_Window
{
	public static class WrpCs_MediaQue_E599B8F6
	{
		/// <summary>
		/// The listener arrives as a variant and is cast to IEventListener. A value of another type
		/// makes that cast throw, and because AddListener runs after the cast, nothing is
		/// registered and the error is reported.
		/// </summary>
		public static unsafe void call_000_AddListener(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Html.Window.MediaQueryList
					that = (Aspose.Html.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Html.Dom.Events.IEventListener p0 =
					(Aspose.Html.Dom.Events.IEventListener)GenericMarshaler.ToVarInstance(arg_0);
				that.AddListener(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This uses the same conversion path as call_000_AddListener; an incompatible listener
		/// value is reported and RemoveListener is never called.
		/// </summary>
		public static unsafe void call_000_RemoveListener(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Html.Window.MediaQueryList
					that = (Aspose.Html.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Html.Dom.Events.IEventListener p0 =
					(Aspose.Html.Dom.Events.IEventListener)GenericMarshaler.ToVarInstance(arg_0);
				that.RemoveListener(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This returns the owning document wrapped by FromObjInstance, or 0 when resolving the
		/// list or reading the property failed.
		/// </summary>
		public static nint get_Document(nint arg_self)
		{
			try
			{
				Aspose.Html.Window.MediaQueryList
					that = (Aspose.Html.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Html.Dom.Document
					result = that.Document;
				return GenericMarshaler.FromObjInstance(result);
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
		/// The query string is converted with FromString, with PyExceptionOrigin.PyInterrupt as its
		/// second argument; 0 means the call failed.
		/// </summary>
		public static nint get_Media(nint arg_self)
		{
			try
			{
				Aspose.Html.Window.MediaQueryList
					that = (Aspose.Html.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self);
				string
					result = that.@Media;
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
		/// false is also the failure value, so a false here may mean the query does not match, or
		/// that the call failed and was reported.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Matches(nint arg_self)
		{
			try
			{
				Aspose.Html.Window.MediaQueryList
					that = (Aspose.Html.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@Matches;
				return result;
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
		/// This has the same contract as the other btp_CastTo: null converts successfully and
		/// returns 1, another type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object
					objToCast1 = (object)GenericMarshaler.ToVarInstance(arg_0);
				if (objToCast1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objToCast1).ToPointer();
					return 1;
				}
				Aspose.Html.Window.MediaQueryList
					typedResult1 = objToCast1 as Aspose.Html.Window.MediaQueryList;
				if (typedResult1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedResult1).ToPointer();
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

		/// <summary>
		/// ToNotNullInstance is used here, so unlike btp_CastTo there is no special case for null
		/// before the as test.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Html.Window.MediaQueryList
					typedResult1 =
						GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Window.MediaQueryList;
				if (typedResult1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedResult1).ToPointer();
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

		/// <summary>
		/// This returns 1 if the object behind arg_0 is a MediaQueryList, 0 if not, and -1 on
		/// failure; it writes no output.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as
					Aspose.Html.Window.MediaQueryList) == null)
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
		/// A wrong type makes the hard cast throw, so the method reports it and returns 0 without
		/// writing argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Html.Window.MediaQueryList
					realTyped =
						(Aspose.Html.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(realTyped).ToPointer();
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
		/// This writes a handle to the System.Type for MediaQueryList and returns 1, or 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Html.Window.MediaQueryList)).ToPointer();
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
#pragma warning restore 1591
