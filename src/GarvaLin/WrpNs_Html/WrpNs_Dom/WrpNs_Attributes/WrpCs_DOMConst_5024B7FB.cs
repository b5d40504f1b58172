/*
 * Lets unmanaged callers create Aspose.Html.Dom.Attributes.DOMConstructorAttribute objects and
 * pass them around as handles. It can also test or convert a variant or handle to that type and
 * return its type object. No exception escapes: PyInterruptContextException is dropped without a
 * report, and any other exception is reported through ExchangeHost.ReportException. The caller
 * then receives 0 or -1 in place of a result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Attributes
{
public static unsafe class WrpCs_DOMConst_5024B7FB
{
	public static nint ctor_000_DOMConstructorAttribute() {
		try{
			// Returns 0 instead of a handle when construction fails.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Attributes.DOMConstructorAttribute());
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
			// A null variant counts as a successful cast: the marshalled null is written out and 1
			// is returned, so callers must accept an empty result.
			if(inp==null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(inp)).ToPointer(); return 1;}
			var tobj=inp as Aspose.Html.Dom.Attributes.DOMConstructorAttribute; if(tobj!=null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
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
			// ToNotNullInstance is used here, so the null case that btp_CastTo accepts has no
			// counterpart in this method.
			object val=GenericMarshaler.ToNotNullInstance(arg_0);
			var tobj=val as Aspose.Html.Dom.Attributes.DOMConstructorAttribute; if(tobj!=null) { *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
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
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Attributes.DOMConstructorAttribute?1:0;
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
			*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((( Aspose.Html.Dom.Attributes.DOMConstructorAttribute)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
			*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Attributes.DOMConstructorAttribute))).ToPointer();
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
