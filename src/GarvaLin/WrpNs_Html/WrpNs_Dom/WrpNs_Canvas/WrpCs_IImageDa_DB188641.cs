/*
 * Gives unmanaged callers read access to Aspose.Html.Dom.Canvas.IImageData objects: the Width and
 * Height values, and the Data member as an object handle. It also offers type tests and
 * conversions. Because IImageData is an interface, btp_CastAs and btp_IsAssignable take a
 * VariantArg rather than an object handle. Unlike the class wrappers, it has no
 * btp_ReInterpretObj. Exceptions never escape: PyInterruptContextException is silent and others go
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas
{
public static unsafe class WrpCs_IImageDa_DB188641
{
	public static ulong get_Width(nint arg_self) {
		try{
			// Width is returned as ulong. Any exception also returns 0, the same value a real
			// zero-width image gives, so only the exception report tells the two cases apart.
			return (( Aspose.Html.Dom.Canvas.IImageData)GenericMarshaler.ToObjInstance(arg_self)).Width;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static ulong get_Height(nint arg_self) {
		try{
			return (( Aspose.Html.Dom.Canvas.IImageData)GenericMarshaler.ToObjInstance(arg_self)).Height;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public static nint get_Data(nint arg_self) {
		try{
			// Data goes through FromObjInstance, not FromNotNullInstance, so the null handling is
			// left to that method rather than rejected here.
			return GenericMarshaler.FromObjInstance((( Aspose.Html.Dom.Canvas.IImageData)GenericMarshaler.ToObjInstance(arg_self)).Data);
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
			// A null variant is accepted and written out as the marshalled null, with 1 returned.
			if(inp==null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(inp)).ToPointer(); return 1;}
			var tobj=inp as Aspose.Html.Dom.Canvas.IImageData; if(tobj!=null) { *argOut_1=((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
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
			// ToVarNotNullInstance reads the variant form, matching the VariantArg parameter of
			// btp_IsAssignable below.
			object val=GenericMarshaler.ToVarNotNullInstance(arg_0);
			var tobj=val as Aspose.Html.Dom.Canvas.IImageData; if(tobj!=null) { *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(tobj)).ToPointer(); return 1;}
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
				GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Dom.Canvas.IImageData?1:0;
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
			*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Canvas.IImageData))).ToPointer();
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
