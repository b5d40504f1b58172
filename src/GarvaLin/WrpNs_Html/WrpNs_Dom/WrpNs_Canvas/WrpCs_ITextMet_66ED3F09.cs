/*
 * Exposes Aspose.Html.Dom.Canvas.ITextMetrics to unmanaged callers: it reads the measured Width
 * and tests or converts variants to the interface. The status codes match the other wrappers: 1
 * for success, 0 for no match, and -1 after an exception. PyInterruptContextException is never
 * reported, while any other exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas
{
public static unsafe class WrpCs_ITextMet_66ED3F09
{
	public static double get_Width(nint arg_self) {
		try{
			// Width is a double, and 0 is also the value returned after any exception.
			return (( Aspose.Html.Dom.Canvas.ITextMetrics)GenericMarshaler.ToObjInstance(arg_self)).Width;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try{
			var inp=GenericMarshaler.ToVarInstance(arg_0);
			// Null succeeds here and returns 1, whereas btp_CastAs and btp_IsAssignable reject
			// null through ToVarNotNullInstance.
			if(inp==null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(inp)).ToPointer(); return 1;}
			var tobj=inp as Aspose.Html.Dom.Canvas.ITextMetrics; if(tobj!=null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
			return 0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try{
			object val=GenericMarshaler.ToVarNotNullInstance(arg_0);
			var tobj=val as Aspose.Html.Dom.Canvas.ITextMetrics; if(tobj!=null) { *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
			return 0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static int btp_IsAssignable(VariantArg* arg_0)
	{
		try{
			return
				GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.Canvas.ITextMetrics?1:0;
		}catch(PyInterruptContextException) {
			return -1;
		}catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static int btp_TypeOf(void** argOut_0)
	{
		try{
			*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Canvas.ITextMetrics))).ToPointer();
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
