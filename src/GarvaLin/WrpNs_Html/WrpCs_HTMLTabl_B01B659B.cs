/*
 * Exposes the properties of an HTMLTableCellElement to native callers as static accessor functions
 * over an element handle, plus helpers that cast, test or re-wrap handles and report the element's
 * Type. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * HTMLTableCellElement and reads or writes one property. String properties go through
 * GenericMarshaler.FromString and ToString; int and bool properties pass through directly, with
 * bool marshaled as one byte. Every function catches all exceptions: PyInterruptContextException
 * silently, the rest through ExchangeHost.ReportException. It then returns IntPtr.Zero,
 * default(int), false, -1 or 0 depending on its signature, so callers learn of failure only from
 * that value or the report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;

namespace GarvaLin.WrpNs_Html
{
	
	// Wrapper type converter: Aspose.Html.HTMLTableCellElement
	// Wrapper property: Abbr
	// Wrapper property: Align
	// Wrapper property: Axis
	// Wrapper property: BgColor
	// Wrapper property: Ch
	// Wrapper property: ChOff
	// Wrapper property: ColSpan
	// Wrapper property: Headers
	// Wrapper property: Height
	// Wrapper property: NoWrap
	// Wrapper property: RowSpan
	// Wrapper property: Scope
	// Wrapper property: VAlign
	// Wrapper property: Width
	// Wrapper property: CellIndex
	// Wrapper cast target type resolver: System.Object
	
	public static class WrpCs_HTMLTabl_B01B659B
	{

		// Wrapper property map (GetAccessor): CellIndex
		public static int get_CellIndex(IntPtr arg_self)
		{
			// CellIndex has only this getter and no setter in this class, so native callers can
			// read it but not assign it. A handle that resolves to a different type throws on the
			// cast and yields default(int), which is 0, after the exception is reported.
			try {
				return ((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).CellIndex;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		
		// Wrapper property map (GetAccessor): Abbr
		public static IntPtr get_Abbr(IntPtr arg_self)
		{
			try {
				// The string read from the element is handed to GenericMarshaler.FromString
				// together with PyExceptionOrigin.PyInterrupt. Its result is returned as the
				// native string handle.
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Abbr, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// On an interrupt the caller gets IntPtr.Zero and no report is made, unlike the
				// general catch below.
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): Abbr
		public static unsafe void set_Abbr(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The incoming PyStringArg pointer is converted by GenericMarshaler.ToString before
			// assignment. A failure in that conversion or in the setter is reported and swallowed,
			// and nothing is returned.
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Abbr = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// Wrapper property map (GetAccessor): Align
		public static IntPtr get_Align(IntPtr arg_self)
		{
			try {
				// Every string getter in this class follows this exact shape and differs only in
				// which property it reads. A change to the error handling must therefore be
				// repeated in each one.
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Align, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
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
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Align = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): Axis
		public static IntPtr get_Axis(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Axis, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): Axis
		public static unsafe void set_Axis(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Axis = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): BgColor
		public static IntPtr get_BgColor(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).BgColor, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): BgColor
		public static unsafe void set_BgColor(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).BgColor = GenericMarshaler.ToString(arg_0);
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
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Ch, PyExceptionOrigin.PyInterrupt);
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
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Ch = GenericMarshaler.ToString(arg_0);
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
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).ChOff, PyExceptionOrigin.PyInterrupt);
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
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).ChOff = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// Wrapper property map (GetAccessor): ColSpan
		public static int get_ColSpan(IntPtr arg_self)
		{
			try {
				// ColSpan is returned unconverted as an int. On either failure path the result is
				// default(int), which is 0.
				return ((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).ColSpan;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		
		// Wrapper property map (SetAccessor): ColSpan
		public static void set_ColSpan(IntPtr arg_self, int arg_0)
		{
			// The int is assigned as given, with no range check here. Anything the property setter
			// throws is reported and swallowed.
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).ColSpan = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): Headers
		public static IntPtr get_Headers(IntPtr arg_self)
		{
			try {
				// Headers is carried across as a single string. No splitting or joining happens in
				// this function.
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Headers, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): Headers
		public static unsafe void set_Headers(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Headers = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): Height
		public static IntPtr get_Height(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Height, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): Height
		public static unsafe void set_Height(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Height = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): NoWrap
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_NoWrap(IntPtr arg_self)
		{
			try {
				return ((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).NoWrap;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		// Wrapper property map (SetAccessor): NoWrap
		public static void set_NoWrap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).NoWrap = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): RowSpan
		public static int get_RowSpan(IntPtr arg_self)
		{
			try {
				// RowSpan is read like ColSpan: a plain int with 0 as the failure value.
				return ((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).RowSpan;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		
		// Wrapper property map (SetAccessor): RowSpan
		public static void set_RowSpan(IntPtr arg_self, int arg_0)
		{
			// Like set_ColSpan, this assigns the int without a range check; errors from the setter
			// are reported, not returned.
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).RowSpan = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		// Wrapper property map (GetAccessor): Scope
		public static IntPtr get_Scope(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Scope, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Wrapper property map (SetAccessor): Scope
		public static unsafe void set_Scope(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Scope = GenericMarshaler.ToString(arg_0);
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
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).VAlign, PyExceptionOrigin.PyInterrupt);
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
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).VAlign = GenericMarshaler.ToString(arg_0);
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
				return GenericMarshaler.FromString(((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Width, PyExceptionOrigin.PyInterrupt);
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
				((HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Width = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Converts a variant to an HTMLTableCellElement handle in *argOut_1. It returns 1 on
		/// success, 0 when the value is another type, and -1 when an exception was caught. For
		/// example, a variant holding an HTMLTableColElement yields 0 and writes nothing.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// BaseType=Object, Target=Aspose.Html.HTMLTableCellElement
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as success. Null is passed to FromObjInstance, and
				// the resulting handle is written out.
				if (obj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is Aspose.Html.HTMLTableCellElement objAsTarget) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objAsTarget).ToPointer();
					return 1;
				}
				// *argOut_1 is untouched on this path, so callers must check for 1 before reading
				// it.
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
				// This variant uses ToNotNullInstance and has no null branch. Because `is` is
				// false for null, a null instance here gives 0 rather than 1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLTableCellElement objAsTarget) {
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
				// Performs the same type test as btp_CastAs but produces no handle.
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLTableCellElement ? 1 : 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Re-wraps with a hard cast, so a handle of another type throws inside the try instead
			// of giving 0 from a test. Success is 1, and any caught exception gives 0, not -1.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.HTMLTableCellElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Needs no instance. It writes a handle for the HTMLTableCellElement Type object into
			// *argOut_0 and follows the same 1/0 convention as btp_ReInterpretObj.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Html.HTMLTableCellElement)).ToPointer();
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
