/*
 * Exposes Aspose.Html.Collections.DOMTokenList to a foreign caller through static entry points.
 * Each entry point turns the arg_self handle back into the managed list with
 * GenericMarshaler.ToObjInstance, calls one member, and converts the result back into a handle or
 * a plain value. Every method uses the same two catch clauses: a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and both
 * end in a default value. The btp_ methods return integer status codes and write object results
 * into an out-pointer slot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Collections
{
	public static class WrpCs_DOMToken_A7ED8EC1
	{
		/// <summary>
		/// The I1 marshaling sends the bool as a single byte rather than a four-byte BOOL, so the
		/// foreign side must read one byte; arg_1 in the overload below is marshaled the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		 unsafe static public bool call_000_Toggle(nint arg_self, PyStringArg* arg_0){
			try{
			return ((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Toggle(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{ 
			// An interrupt returns false without a report, so false alone cannot tell a caller
			// whether the token ended up absent or the call was cut short.
			return default(bool);
			}
			catch(Exception ex)
			{
			// Any other failure, such as a handle that does not hold a DOMTokenList and so fails
			// the cast, is reported first and then also becomes false.
			ExchangeHost.ReportException(ex);
			return default(bool);
			}
		}

		/// <summary>
		/// Same path as call_000_Toggle, but arg_1 is forwarded as the second argument of the
		/// two-parameter Toggle.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		 unsafe static public bool call_001_Toggle(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1){
			try{
			return ((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Toggle(GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch(PyInterruptContextException)
			{ 
			return default(bool);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(bool);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		 unsafe static public bool call_000_Contains(nint arg_self, PyStringArg* arg_0){
			try{
			return ((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Contains(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{ 
			return default(bool);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(bool);
			}
		}

		 /// <summary>
		 /// The tokens arrive as one variant, which SiApiArray_CBE911FC.ToProtoArray converts into
		 /// the array Add takes. Being void, this method leaves the ExchangeHost report as the only
		 /// sign of failure.
		 /// </summary>
		 unsafe static public void call_000_Add(nint arg_self, VariantArg* arg_0){
			try{
			((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException)
			{ 
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		 /// <summary>
		 /// Uses the same variant-to-array conversion as call_000_Add, but calls Remove.
		 /// </summary>
		 unsafe static public void call_000_Remove(nint arg_self, VariantArg* arg_0){
			try{
			((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException)
			{ 
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		 unsafe static public bool call_000_Replace(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1){
			try{
			return ((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Replace(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch(PyInterruptContextException)
			{ 
			return default(bool);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(bool);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		 unsafe static public bool call_000_Supports(nint arg_self, PyStringArg* arg_0){
			try{
			return ((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Supports(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{ 
			return default(bool);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(bool);
			}
		}

		 /// <summary>
		 /// Returns 0 both for an empty list and after a failure, so the value alone cannot
		 /// separate the two.
		 /// </summary>
		 unsafe static public uint get_Length(nint arg_self){
			try{
			return ((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch(PyInterruptContextException)
			{ 
			return default(uint);
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(uint);
			}
		}

		 unsafe static public nint get_Value(nint arg_self){
			try{
			// GenericMarshaler.FromString turns the managed Value string back into a host string
			// handle; any failure returns a zero handle.
			return GenericMarshaler.FromString(((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

		 unsafe static public void set_Value(nint arg_self, PyStringArg* arg_0){
			try{
			((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{ 
			}
			catch(Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		 /// <summary>
		 /// Returns 0 after writing the item's string handle into argOut_0[0], 2 when the indexer
		 /// throws ArgumentOutOfRangeException, and 3 on an interrupt or other error. The slot is
		 /// written only on success, because the indexer runs before the store. The index is
		 /// unsigned here, so a negative value cannot arrive.
		 /// </summary>
		 unsafe static public int btp_SqGetItem(nint arg_self, uint index, void** argOut_0){
			try{
			argOut_0[0] = GenericMarshaler.FromString(((Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_self))[(uint)index], PyExceptionOrigin.PyInterrupt).ToPointer();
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
		 /// A null variant counts as success: its handle is written and 1 is returned. A
		 /// DOMTokenList also gives 1, any other object gives 0 with argOut_1 unwritten, and -1
		 /// marks a failure.
		 /// </summary>
		 unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1){
			try{
			var data = GenericMarshaler.ToVarInstance(arg_0);
			if(data == null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(data).ToPointer();
				return 1;
			}

			var cast_0 = data as Aspose.Html.Collections.DOMTokenList;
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
		 /// Has no null branch, unlike btp_CastTo, because the input is read through
		 /// ToNotNullInstance. Returns 1 with the handle written, 0 for another type, or -1.
		 /// </summary>
		 unsafe static public int btp_CastAs(nint arg_0, void** argOut_1){
			try{
			var data = GenericMarshaler.ToNotNullInstance(arg_0);
			var cast_0 = data as Aspose.Html.Collections.DOMTokenList;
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
		 /// Tests only the type and produces no handle: 1 for a DOMTokenList, 0 otherwise, -1 on
		 /// failure.
		 /// </summary>
		 static public int btp_IsAssignable(nint arg_0){
			try{
				var data = GenericMarshaler.ToNotNullInstance(arg_0);
				if(data is Aspose.Html.Collections.DOMTokenList)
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
		 /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
		 /// reported and turns into 0; success returns 1.
		 /// </summary>
		 unsafe static public int btp_ReInterpretObj(nint arg_0, void** argOut_1){
			try{
			var data = (Aspose.Html.Collections.DOMTokenList)GenericMarshaler.ToObjInstance(arg_0);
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
		 /// Writes a handle to the System.Type of DOMTokenList; 0 instead of 1 means that handle
		 /// could not be produced.
		 /// </summary>
		 unsafe static public int btp_TypeOf(void** argOut_0){
			try{
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Collections.DOMTokenList)).ToPointer();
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
