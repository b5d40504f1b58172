/*
 * Exposes FormFieldBehaviour to a foreign caller through static entry points that carry its values
 * as plain integers. Some entry points test or convert a marshalled object into that integer;
 * others turn an integer back into a marshalled object or type handle. Every method catches its
 * own exceptions and signals status through its int return.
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

namespace GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf
{
public static class WrpCs_FormFiel_9E24F884
{
	/// <summary>
	/// Returns 1 and writes the integer when the variant holds a FormFieldBehaviour. It returns 0
	/// for any other value, including null, because the is test fails on null, and -1 on an
	/// exception. Only the generic exception is reported to ExchangeHost.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try {
			{
				object v_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_0 is FormFieldBehaviour) {
					FormFieldBehaviour v_1 = (FormFieldBehaviour)v_0;
					*argOut_1 = (int)v_1;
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

	/// <summary>
	/// Same outcome codes as btp_CastTo, but the object comes from a handle through
	/// ToNotNullInstance rather than from a variant. In both methods the out value is written only
	/// when 1 is returned.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
	{
		try {
			{
				FormFieldBehaviour v_1;
				object v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (v_0 is FormFieldBehaviour) {
					v_1 = (FormFieldBehaviour)v_0;
					*argOut_1 = (int)v_1;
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FormFieldBehaviour)) {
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
	/// Casts without a type test, so a handle to another type throws; that is reported and gives 0.
	/// Here 0 means failure and 1 success, unlike the three-way codes above.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
	{
		try {
			{
				*argOut_1 = (int)(FormFieldBehaviour)GenericMarshaler.ToObjInstance(arg_0);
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

	/// <summary>
	/// Turns an integer back into a FormFieldBehaviour and writes a pointer to its marshalled
	/// object; returns 0 if that throws.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try {
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((FormFieldBehaviour)arg_self).ToPointer();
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
	} //btp_AsUniEnum

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try {
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormFieldBehaviour)).ToPointer();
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

	/// <summary>
	/// Gives the runtime type of the converted value, whereas btp_TypeOf gives the declared type.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void** argOut_0)
	{
		try {
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((FormFieldBehaviour)arg_self).GetType()).ToPointer();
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
	} //btp_GetType
} //WrpCs_FormFiel_9E24F884

} //GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf
