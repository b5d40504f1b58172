/*
 * Exposes Aspose.Html.Dom.Attributes.Accessors to unmanaged callers as a single byte. The static
 * entry points test or convert an incoming variant or object handle to that byte, box a byte back
 * into an object handle, and hand out the type object. Every entry point catches all exceptions:
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. The integer result tells the caller which of these paths was
 * taken.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Attributes
{
public static unsafe class WrpCs_Accessor_E890B0D8
{
	public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
	{
		try{
			var inp=GenericMarshaler.ToVarInstance(arg_0);
			// There is no null branch, unlike the reference-type wrappers: a null variant never
			// matches the pattern, so it yields 0 rather than 1.
			if(inp is Aspose.Html.Dom.Attributes.Accessors t0) { *argOut_1=(byte)t0; return 1;}
			return 0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			// Returning -1 instead of 0 keeps a failed call apart from a plain type mismatch.
			return -1;
		}
	}
	public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
	{
		try{
			object val=GenericMarshaler.ToNotNullInstance(arg_0);
			if(val is Aspose.Html.Dom.Attributes.Accessors tobj) { *argOut_1 = (byte)tobj; return 1;}
			return 0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static int btp_IsAssignable(nint arg_0)
	{
		try{
			return
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Attributes.Accessors?1:0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
	{
		try {
			*argOut_1 = (byte)((Aspose.Html.Dom.Attributes.Accessors)GenericMarshaler.ToObjInstance(arg_0));
			return 1;
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
	{
		try{
			*argOut_0 =((IntPtr)GenericMarshaler.FromObjInstance((object)(Aspose.Html.Dom.Attributes.Accessors)arg_self)).ToPointer();
			return 1;
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try{
			*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Attributes.Accessors))).ToPointer();
			return 1;
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
	{
		try {
			*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Attributes.Accessors)arg_self).GetType())).ToPointer();
			return 1;
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
