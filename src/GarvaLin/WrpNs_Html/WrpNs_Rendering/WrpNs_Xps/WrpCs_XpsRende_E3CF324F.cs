/*
 * Exposes XpsRenderingOptions to a foreign caller. A constructor entry point creates an instance
 * and returns its handle, and the btp_ methods test, convert or reinterpret marshalled objects or
 * report the type. Every method catches its own exceptions, and failure shows as IntPtr.Zero, 0 or
 * -1 depending on the method.
 */
using System;
using Aspose.Html.Drawing;
using Aspose.Html.Converters;
using Aspose.Html.Net;
using Aspose.Html;
using Aspose.Html.Tools;
using Aspose.Html.Tools.Converters;
using Aspose.Html.Services;
using Aspose.Html.Rendering;
using Aspose.Html.Rendering.Xps;
using Aspose.Html.Rendering.Image;
using Aspose.Html.Rendering.Pdf;
using Aspose.Html.Json;
using Aspose.Html.Converters.Js;
using Aspose.Html.Converters.Ast;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps
{
public static class WrpCs_XpsRende_E3CF324F
{
	/// <summary>
	/// Returns IntPtr.Zero if construction or marshalling throws; only the generic exception is
	/// also reported to ExchangeHost.
	/// </summary>
	public static IntPtr ctor_000_XpsRenderingOptions()
	{
		try {
			{
				return GenericMarshaler.FromNotNullInstance(new XpsRenderingOptions());
			}
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception x) {
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	} //ctor_000_XpsRenderingOptions

	/// <summary>
	/// Returns 1 with the object written out on a match, 0 for any other type, and -1 on an
	/// exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			{
				object v_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshalled null is written out
				// and 1 returned before any type test runs.
				if (v_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				if ((v_0 as XpsRenderingOptions) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((XpsRenderingOptions)v_0).ToPointer();
					return 1;
				}
				return 0;
			}
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception x) {
			ExchangeHost.ReportException(x);
			return -1;
		}
	} //btp_CastTo

	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try {
			{
				// The as-cast yields null for any other type, which leads to the 0 return without
				// writing the out value.
				XpsRenderingOptions v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as XpsRenderingOptions;
				if (v_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				return 0;
			}
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception x) {
			ExchangeHost.ReportException(x);
			return -1;
		}
	} //btp_CastAs

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		try {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XpsRenderingOptions)) {
				return 0;
			}
			return 1;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception x) {
			ExchangeHost.ReportException(x);
			return -1;
		}
	} //btp_IsAssignable

	/// <summary>
	/// Casts without a type test, so a mismatched object throws, is reported and yields 0; only 1
	/// means success.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try {
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XpsRenderingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception x) {
			ExchangeHost.ReportException(x);
			return 0;
		}
	} //btp_ReInterpretObj

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try {
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsRenderingOptions)).ToPointer();
				return 1;
			}
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception x) {
			ExchangeHost.ReportException(x);
			return 0;
		}
	} //btp_TypeOf
} //WrpCs_XpsRende_E3CF324F

} //GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps
