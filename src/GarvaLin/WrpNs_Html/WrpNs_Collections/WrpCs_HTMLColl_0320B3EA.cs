/*
 * Bridges Aspose.Html.Collections.HTMLCollection to a foreign caller. Each method converts the
 * arg_self handle with GenericMarshaler.ToObjInstance, calls one member, and converts any object
 * result back with FromObjInstance. A PyInterruptContextException is swallowed, while other
 * exceptions are passed to ExchangeHost.ReportException before a default or status code is
 * returned. The btp_ methods write object results into the out-pointer slot and report through
 * integer codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Collections
{
	public static class WrpCs_HTMLColl_0320B3EA
	{
		 unsafe static public nint call_000_NamedItem(nint arg_self, PyStringArg* arg_0){
			try{
			// The element NamedItem finds for the converted name is returned as a handle; a zero
			// handle also results from any interrupt or reported failure.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.HTMLCollection)GenericMarshaler.ToObjInstance(arg_self)).NamedItem(GenericMarshaler.ToString(arg_0)));
			}
			catch(PyInterruptContextException)
			{ 
			return default(nint);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(nint);
			}
		}

		 unsafe static public nint call_000_GetPlatformType(nint arg_self){
			try{
			// The collection is upcast to Aspose.Html.Dom.DOMObject so that GetPlatformType is
			// called as that base type declares it; the returned object is handed back as a
			// handle.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.DOMObject)(Aspose.Html.Collections.HTMLCollection)GenericMarshaler.ToObjInstance(arg_self)).GetPlatformType());
			}
			catch(PyInterruptContextException)
			{ 
			return default(nint);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(nint);
			}
		}

		 unsafe static public int get_Length(nint arg_self){
			try{
			return ((Aspose.Html.Collections.HTMLCollection)GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch(PyInterruptContextException)
			{ 
			return default(int);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(int);
			}
		}

		 /// <summary>
		 /// The index is a signed int, so a negative value reaches the indexer. If the indexer
		 /// rejects it with ArgumentOutOfRangeException the result is 2, and argOut_0[0] stays
		 /// unwritten. Success returns 0 and any other failure returns 3.
		 /// </summary>
		 unsafe static public int btp_SqGetItem(nint arg_self, int index, void** argOut_0){
			try{
			argOut_0[0] = GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.HTMLCollection)GenericMarshaler.ToObjInstance(arg_self))[(int)index]).ToPointer();
			return 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
			return 2;
			}
			catch(PyInterruptContextException)
			{ 
			return 3;
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 3;
			}
		}

		 /// <summary>
		 /// A null variant succeeds with 1 and a null handle written. An HTMLCollection also gives
		 /// 1, anything else 0, and a failure -1.
		 /// </summary>
		 unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1){
			try{
			var data = GenericMarshaler.ToVarInstance(arg_0);
			if(data == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(data).ToPointer();
				return 1;
			}

			var cast_0 = data as Aspose.Html.Collections.HTMLCollection;
			if(cast_0 != null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
				return 1;
			}

			return 0;
			}
			catch(PyInterruptContextException)
			{ 
			return -1;
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

		 /// <summary>
		 /// Reads the input through ToNotNullInstance and has no null branch; returns 1, 0 or -1
		 /// with the same meanings as btp_CastTo.
		 /// </summary>
		 unsafe static public int btp_CastAs(nint arg_0, void** argOut_1){
			try{
			var data = GenericMarshaler.ToNotNullInstance(arg_0);
			var cast_0 = data as Aspose.Html.Collections.HTMLCollection;
			if(cast_0 != null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
				return 1;
			}

			return 0;
			}
			catch(PyInterruptContextException)
			{ 
			return -1;
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

		 static public int btp_IsAssignable(nint arg_0){
			try{
				var data = GenericMarshaler.ToNotNullInstance(arg_0);
				if(data is Aspose.Html.Collections.HTMLCollection)
				{
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{ 
			return -1;
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

		 /// <summary>
		 /// The hard cast throws for a non-HTMLCollection, so that case is reported and returns 0
		 /// rather than 1.
		 /// </summary>
		 unsafe static public int btp_ReInterpretObj(nint arg_0, void** argOut_1){
			try{
			var data = (Aspose.Html.Collections.HTMLCollection)GenericMarshaler.ToObjInstance(arg_0);
			argOut_1[0] = GenericMarshaler.FromObjInstance(data).ToPointer();
			return 1;
			}
			catch(PyInterruptContextException)
			{ 
			return default(int);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(int);
			}
		}

		 /// <summary>
		 /// Hands back the System.Type of HTMLCollection as a handle, returning 1 on success and 0
		 /// on failure.
		 /// </summary>
		 unsafe static public int btp_TypeOf(void** argOut_0){
			try{
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Collections.HTMLCollection)).ToPointer();
			return 1;
			}
			catch(PyInterruptContextException)
			{ 
			return default(int);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(int);
			}
		}

	}
}
