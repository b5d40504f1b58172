/*
 * Bridges Aspose.Html.Collections.NamedNodeMap to a foreign caller: lookup, insertion and removal
 * of attribute nodes by name or by two-string name, plus length and index access. Each entry point
 * turns handles into managed objects with GenericMarshaler.ToObjInstance and strings with
 * ToString. It then calls the map and turns the result back into a handle with FromObjInstance. A
 * PyInterruptContextException is dropped silently, while other exceptions go to
 * ExchangeHost.ReportException, and either way the caller gets a zero handle or a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Collections
{
	public static class WrpCs_NamedNod_F7BCACC9
	{
		 unsafe static public nint call_000_GetNamedItem(nint arg_self, PyStringArg* arg_0){
			try{
			// Returns the node GetNamedItem finds as a handle. Zero can mean an interrupt or a
			// reported failure as well as whatever FromObjInstance makes of a missing node.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).GetNamedItem(GenericMarshaler.ToString(arg_0)));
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

		 unsafe static public nint call_000_GetNamedItemNS(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1){
			try{
			// arg_0 and arg_1 are converted and passed in that order as the two string arguments
			// of GetNamedItemNS.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).GetNamedItemNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

		 unsafe static public nint call_000_SetNamedItem(nint arg_self, nint arg_0){
			try{
			// The incoming handle is hard-cast to Aspose.Html.Dom.Attr, so a handle to any other
			// node type throws InvalidCastException, which is reported and yields a zero handle.
			// On success the caller receives the handle of whatever SetNamedItem returns, not of
			// the argument.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).SetNamedItem((Aspose.Html.Dom.Attr)GenericMarshaler.ToObjInstance(arg_0)));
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

		 unsafe static public nint call_000_SetNamedItemNS(nint arg_self, nint arg_0){
			try{
			// Follows the same Attr cast and failure path as call_000_SetNamedItem, but calls
			// SetNamedItemNS.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).SetNamedItemNS((Aspose.Html.Dom.Attr)GenericMarshaler.ToObjInstance(arg_0)));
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

		 unsafe static public nint call_000_RemoveNamedItem(nint arg_self, PyStringArg* arg_0){
			try{
			// Hands the node that RemoveNamedItem returns back as a handle. An exception thrown by
			// RemoveNamedItem is reported and ends in a zero handle, like any other failure.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).RemoveNamedItem(GenericMarshaler.ToString(arg_0)));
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

		 unsafe static public nint call_000_RemoveNamedItemNS(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1){
			try{
			// Like call_000_GetNamedItemNS, the two converted strings go to RemoveNamedItemNS in
			// the order arg_0, arg_1.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).RemoveNamedItemNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

		 /// <summary>
		 /// Returns 0 for an empty map and also after any failure.
		 /// </summary>
		 unsafe static public int get_Length(nint arg_self){
			try{
			return ((Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
		 /// Returns 0 with the attribute handle in argOut_0[0], 2 if the indexer throws
		 /// ArgumentOutOfRangeException, or 3 for an interrupt or other error. For a map of length
		 /// 3, index 3 or −1 returns 2 only if the indexer signals it with that exception.
		 /// </summary>
		 unsafe static public int btp_SqGetItem(nint arg_self, int index, void** argOut_0){
			try{
			argOut_0[0] = GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self))[(int)index]).ToPointer();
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
		 /// A null variant is accepted with result 1 and a null handle written; a NamedNodeMap also
		 /// gives 1, another type 0, and a failure -1.
		 /// </summary>
		 unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1){
			try{
			var data = GenericMarshaler.ToVarInstance(arg_0);
			if(data == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(data).ToPointer();
				return 1;
			}

			var cast_0 = data as Aspose.Html.Collections.NamedNodeMap;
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
		 /// Uses ToNotNullInstance and a soft cast, so a wrong type returns 0 without raising an
		 /// exception.
		 /// </summary>
		 unsafe static public int btp_CastAs(nint arg_0, void** argOut_1){
			try{
			var data = GenericMarshaler.ToNotNullInstance(arg_0);
			var cast_0 = data as Aspose.Html.Collections.NamedNodeMap;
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
		 /// Answers only whether the object is a NamedNodeMap, as 1 or 0, or -1 on failure.
		 /// </summary>
		 static public int btp_IsAssignable(nint arg_0){
			try{
				var data = GenericMarshaler.ToNotNullInstance(arg_0);
				if(data is Aspose.Html.Collections.NamedNodeMap)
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
		 /// The hard cast makes a wrong type a reported InvalidCastException and a 0 result.
		 /// </summary>
		 unsafe static public int btp_ReInterpretObj(nint arg_0, void** argOut_1){
			try{
			var data = (Aspose.Html.Collections.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_0);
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
		 /// Writes the System.Type of NamedNodeMap as a handle and returns 1, or 0 on failure.
		 /// </summary>
		 unsafe static public int btp_TypeOf(void** argOut_0){
			try{
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Collections.NamedNodeMap)).ToPointer();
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
