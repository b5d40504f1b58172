/*
 * Wraps Aspose.Html.Dom.Attributes.DOMNameAttribute for unmanaged callers. A caller can build one
 * from a string, read its Name back as a marshalled string, and test or convert handles and
 * variants to the type. Results cross the boundary as handles or as integer status codes.
 * PyInterruptContextException is swallowed without a report, and every other exception is reported
 * through ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Attributes
{
public static unsafe class WrpCs_DOMNameA_D72499EF
{
	public static unsafe nint ctor_000_DOMNameAttribute(PyStringArg* arg_0) {
		try{
			// The incoming string argument is converted to a managed string before the constructor
			// runs. A failure at any step returns 0, not a handle.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Attributes.DOMNameAttribute(GenericMarshaler.ToString(arg_0)));
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_Name(nint arg_self) {
		try{
			// A handle that does not refer to a DOMNameAttribute makes the cast throw, so the
			// caller gets 0, the same value as a failed string conversion.
			return GenericMarshaler.FromString((( Aspose.Html.Dom.Attributes.DOMNameAttribute)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
		}catch(PyInterruptContextException) {
			return 0;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try{
			var inp=GenericMarshaler.ToVarInstance(arg_0);
			// Null passes as a successful cast: the marshalled null goes into the output and 1 is
			// returned.
			if(inp==null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(inp)).ToPointer(); return 1;}
			var tobj=inp as Aspose.Html.Dom.Attributes.DOMNameAttribute; if(tobj!=null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
			return 0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try{
			object val=GenericMarshaler.ToNotNullInstance(arg_0);
			// A non-null object of another type writes nothing to the output and returns 0, while
			// -1 is kept for exceptions.
			var tobj=val as Aspose.Html.Dom.Attributes.DOMNameAttribute; if(tobj!=null) { *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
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
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Attributes.DOMNameAttribute?1:0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try {
			*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((( Aspose.Html.Dom.Attributes.DOMNameAttribute)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
			*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Attributes.DOMNameAttribute))).ToPointer();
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
