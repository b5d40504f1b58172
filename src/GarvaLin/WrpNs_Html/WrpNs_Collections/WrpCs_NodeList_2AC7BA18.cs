/*
 * Exposes Aspose.Html.Collections.NodeList to a foreign caller through read-only entry points: the
 * platform type, the length, index access, type checks and casts. Each one converts the arg_self
 * handle with GenericMarshaler.ToObjInstance and returns results through FromObjInstance or the
 * out-pointer slot. Interrupt exceptions are swallowed without a report, and all other exceptions
 * are passed to ExchangeHost.ReportException before a default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Collections
{
	public static class WrpCs_NodeList_2AC7BA18
	{
		 unsafe static public nint call_000_GetPlatformType(nint arg_self){
			try{
			// The upcast to Aspose.Html.Dom.DOMObject makes GetPlatformType run as that base type
			// declares it.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.DOMObject)(Aspose.Html.Collections.NodeList)GenericMarshaler.ToObjInstance(arg_self)).GetPlatformType());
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
		 /// A zero result is ambiguous: it means either an empty list or a failed call.
		 /// </summary>
		 unsafe static public int get_Length(nint arg_self){
			try{
			return ((Aspose.Html.Collections.NodeList)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
		 /// On success the node's handle goes into argOut_0[0] and 0 is returned. An
		 /// ArgumentOutOfRangeException from the indexer, for example index −1, gives 2, and any
		 /// other failure gives 3; the slot is left unwritten in both of those cases.
		 /// </summary>
		 unsafe static public int btp_SqGetItem(nint arg_self, int index, void** argOut_0){
			try{
			argOut_0[0] = GenericMarshaler.FromObjInstance(((Aspose.Html.Collections.NodeList)GenericMarshaler.ToObjInstance(arg_self))[(int)index]).ToPointer();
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
		 /// Null counts as a successful cast here, with 1 returned and a null handle written; a
		 /// NodeList gives 1, other types 0, and failures -1.
		 /// </summary>
		 unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1){
			try{
			var data = GenericMarshaler.ToVarInstance(arg_0);
			if(data == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(data).ToPointer();
				return 1;
			}

			var cast_0 = data as Aspose.Html.Collections.NodeList;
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
		 /// Has no null branch, unlike btp_CastTo; a wrong type quietly returns 0.
		 /// </summary>
		 unsafe static public int btp_CastAs(nint arg_0, void** argOut_1){
			try{
			var data = GenericMarshaler.ToNotNullInstance(arg_0);
			var cast_0 = data as Aspose.Html.Collections.NodeList;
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
				if(data is Aspose.Html.Collections.NodeList)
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
		 /// A non-NodeList makes the hard cast throw, which is reported and returns 0 instead of 1.
		 /// </summary>
		 unsafe static public int btp_ReInterpretObj(nint arg_0, void** argOut_1){
			try{
			var data = (Aspose.Html.Collections.NodeList)GenericMarshaler.ToObjInstance(arg_0);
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
		 /// Returns the System.Type of NodeList as a handle in argOut_0[0].
		 /// </summary>
		 unsafe static public int btp_TypeOf(void** argOut_0){
			try{
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Collections.NodeList)).ToPointer();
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
