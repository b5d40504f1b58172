/*
 * Exposes the Align, Ch, ChOff, Span, VAlign and Width properties of an HTMLTableColElement to
 * native callers as static functions. Each function takes the element as a handle, resolves it
 * through GenericMarshaler.ToObjInstance, casts it to HTMLTableColElement, and then reads or
 * writes the property. Strings are converted with GenericMarshaler in both directions. No
 * exception leaves any function: a PyInterruptContextException is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and the function then returns its failure
 * value.
 */
using System;
using Aspose.Html;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;

namespace GarvaLin.WrpNs_Html
{
	// Wrapper type converter: HTMLTableColElement
	// Wrapper property: Align
	// Wrapper property: Ch
	// Wrapper property: ChOff
	// Wrapper property: Span
	// Wrapper property: VAlign
	// Wrapper property: Width
	// Wrapper cast target type resolver: System.Object
	
	public static class WrpCs_HTMLTabl_9629B30F
	{
		
		// Wrapper property map (GetAccessor): Align
		public static IntPtr get_Align(IntPtr arg_self)
		{
			// Any failure while resolving the handle, casting it or reading the property is caught
			// below. A handle that resolves to another type throws InvalidCastException and yields
			// IntPtr.Zero.
			try {
				return GenericMarshaler.FromString(((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).Align, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// This path skips ExchangeHost.ReportException, so the caller sees only
				// IntPtr.Zero.
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): Align
		public static unsafe void set_Align(IntPtr arg_self, PyStringArg* arg_0)
		{
			// A setter returns nothing, so a failed cast or a value the property rejects is
			// visible only through ExchangeHost.ReportException. An interrupt leaves no trace.
			try {
				((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): Ch
		public static IntPtr get_Ch(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).Ch, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): Ch
		public static unsafe void set_Ch(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).Ch = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): ChOff
		public static IntPtr get_ChOff(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).ChOff, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): ChOff
		public static unsafe void set_ChOff(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).ChOff = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): Span
		public static int get_Span(IntPtr arg_self)
		{
			try {
				// Span is returned as a plain int without marshaling. Both failure paths return
				// default(int), which is 0.
				return ((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).Span;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		
		// Wrapper property map (SetAccessor): Span
		public static void set_Span(IntPtr arg_self, int arg_0)
		{
			// No range check is made here; whatever the property setter throws is reported and
			// swallowed below.
			try {
				((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).Span = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): VAlign
		public static IntPtr get_VAlign(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).VAlign, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): VAlign
		public static unsafe void set_VAlign(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).VAlign = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): Width
		public static IntPtr get_Width(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).Width, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): Width
		public static unsafe void set_Width(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_self)).Width = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 after writing a handle to *argOut_1, 0 when the variant holds some other type,
		/// and -1 when an exception was caught. For example, a variant holding a string yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// BaseType=Object, Target=HTMLTableColElement
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null is passed to FromObjInstance,
				// and whatever handle it produces is written out.
				if (obj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is HTMLTableColElement objAsTarget) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objAsTarget).ToPointer();
					return 1;
				}
				// Nothing is written to *argOut_1 on this path, so the caller must not read it
				// after a 0.
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				// There is no null branch here, unlike btp_CastTo. An `is` test is false for null,
				// so a null from ToNotNullInstance gives 0.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is HTMLTableColElement objAsTarget) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objAsTarget).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// The result is 1 or 0, and -1 on failure.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try {
				return GenericMarshaler.ToNotNullInstance(arg_0) is HTMLTableColElement ? 1 : 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Uses a hard cast rather than a type test, so a handle of another type throws inside the
		/// try. Its failure value is 0, not -1, so 0 covers every caught exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((HTMLTableColElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Needs no instance. It writes a handle for the HTMLTableColElement Type object into
		/// *argOut_0 and uses the same 1/0 convention as btp_ReInterpretObj.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (HTMLTableColElement)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
