/*
 * Exposes two SVG filter primitive element types, the convolve-matrix one and the diffuse-lighting
 * one, as flat static functions that take and return IntPtr handles, so an outside runtime can
 * read their properties and test or convert their types. Each getter turns a handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it to the element type, reads one property and
 * wraps the value again with GenericMarshaler.FromObjInstance. No exception ever leaves a
 * function: a PyInterruptContextException yields a neutral value silently, and any other exception
 * goes to ExchangeHost.ReportException before the same neutral value is returned. The btp_
 * functions share one result code scheme per family, and callers must read that code before
 * trusting any out pointer.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
	using System;

	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Static entry points for SVGFEConvolveMatrixElement: property getters, edge-mode constant
	/// getters and the btp_ type helpers. The class holds no state, so calls may come in any order.
	/// </summary>
	public static class WrpCs_SVGFECon_02B29295
	{
		/// <summary>
		/// Property getters all follow this shape. The result is a new handle from FromObjInstance,
		/// and IntPtr.Zero is the only failure signal the caller sees.
		/// </summary>
		public static IntPtr get_X(IntPtr arg_self)
		{
			try {
			// The direct cast throws InvalidCastException when arg_self refers to an object of
			// another type. The general catch below turns that into a reported error and a zero
			// handle.
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (PyInterruptContextException) {
				// An interrupt is not passed to ExchangeHost, so the caller gets IntPtr.Zero with
				// nothing reported.
				return IntPtr.Zero;
			}
			catch (Exception e) {
				// Every other exception, including a failed cast or one raised by the property
				// itself, is reported before the zero handle is returned.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Y(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Width(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Height(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Result and In1 go through the same path as the geometry getters. Whatever the property
		/// holds is wrapped as it is, without conversion here.
		/// </summary>
		public static IntPtr get_Result(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_In1(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// OrderX and OrderY are wrapped as handles like every other property, not returned as raw
		/// numbers.
		/// </summary>
		public static IntPtr get_OrderX(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).OrderX);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_OrderY(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).OrderY);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// KernelMatrix is handed back as one wrapped object. The caller reads its entries through
		/// that handle.
		/// </summary>
		public static IntPtr get_KernelMatrix(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).KernelMatrix);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Divisor(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).Divisor);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Bias(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).Bias);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_TargetX(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).TargetX);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_TargetY(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).TargetY);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// EdgeMode is wrapped like the other properties. The SVG_EDGEMODE getters below give the
		/// plain numbers 0 to 3 under the names UNKNOWN, DUPLICATE, WRAP and NONE.
		/// </summary>
		public static IntPtr get_EdgeMode(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).EdgeMode);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_KernelUnitLengthX(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthX);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_KernelUnitLengthY(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthY);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_PreserveAlpha(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_self)).PreserveAlpha);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// These getters return a raw UInt16 rather than a handle, so no marshaling is involved.
		/// Their fallback, default(UInt16), is 0, which is the same number this getter returns for
		/// UNKNOWN.
		/// </summary>
		public static UInt16 getsa_SVG_EDGEMODE_UNKNOWN()
		{
			try {
			return ((UInt16)0);
			}
			catch (PyInterruptContextException) {
				return default(UInt16);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(UInt16);
			}
		}
		public static UInt16 getsa_SVG_EDGEMODE_DUPLICATE()
		{
			try {
			return ((UInt16)1);
			}
			catch (PyInterruptContextException) {
				return default(UInt16);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(UInt16);
			}
		}
		public static UInt16 getsa_SVG_EDGEMODE_WRAP()
		{
			try {
			return ((UInt16)2);
			}
			catch (PyInterruptContextException) {
				return default(UInt16);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(UInt16);
			}
		}
		public static UInt16 getsa_SVG_EDGEMODE_NONE()
		{
			try {
			return ((UInt16)3);
			}
			catch (PyInterruptContextException) {
				return default(UInt16);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(UInt16);
			}
	}

		/// <summary>
		/// Converts a variant argument to this element type. It returns 1 and writes *argOut_1 on
		/// success, returns 0 and leaves *argOut_1 unwritten when the value has another type, and
		/// returns -1 after an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var srcVal = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast. The null is wrapped and 1 is
				// returned, so a caller cannot tell a null result from a converted object by the
				// code alone.
				if (srcVal == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
					return 1;
				}
				{ var castedObj = srcVal as Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement;
				if (castedObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
					return 1; } 
				}
				// This is reached only for a non-null value of another type, so the out pointer
				// keeps whatever the caller placed there.
				return 0;
			}
			catch (PyInterruptContextException)
			{
 				// The -1 code lets callers tell an error apart from a plain type mismatch, which
 				// returns 0.
 				return -1;
			}
			catch (Exception e)
			{
 				ExchangeHost.ReportException(e);
 				return -1;
 			}
 		}

		/// <summary>
		/// Does the same as btp_CastTo, but reads a plain handle through ToNotNullInstance and has
		/// no null branch. It returns 1 with the wrapped object, 0 on a mismatch, and -1 after an
		/// exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				{ var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement;
				if (castedObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
					return 1; } 
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
 				return -1;
			}
			catch (Exception e)
			{
 				ExchangeHost.ReportException(e);
 				return -1;
 			}
 		}

		/// <summary>
		/// Gives 1 when the object behind the handle is this element type or derives from it, 0
		/// when it is not, and -1 after an exception. Nothing is written out.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement))
					return 0;
				return 1;
			}
			catch (PyInterruptContextException)
			{
 				return -1;
			}
			catch (Exception e)
			{
 				ExchangeHost.ReportException(e);
 				return -1;
 			}
		}

		/// <summary>
		/// Uses a direct cast instead of as, so a wrong type throws and is reported. Its failure
		/// code is 0 rather than -1, which means a mismatch and an error look the same here, and
		/// *argOut_1 is left unwritten.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
			*argOut_1 = GenericMarshaler.FromObjInstance(( Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type object of the element class, which needs no input
		/// object. It returns 1 on success and 0 if wrapping fails.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Filters.SVGFEConvolveMatrixElement)).ToPointer();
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

	/// <summary>
	/// Static entry points for SVGFEDiffuseLightingElement. They use the same getter shape and the
	/// same btp_ result codes as the convolve-matrix class, with a different set of properties and
	/// no constant getters.
	/// </summary>
	public static class WrpCs_SVGFEDif_2DEF75A2
	{
		/// <summary>
		/// Getters here follow the same pattern. A handle for any other type makes the cast throw,
		/// which is reported and answered with IntPtr.Zero.
		/// </summary>
		public static IntPtr get_X(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).X);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Y(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Width(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Height(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Result(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_In1(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// SurfaceScale and DiffuseConstant are wrapped as objects like the other properties, so
		/// the caller reads the numbers through the returned handle.
		/// </summary>
		public static IntPtr get_SurfaceScale(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).SurfaceScale);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_DiffuseConstant(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).DiffuseConstant);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// KernelUnitLengthX and KernelUnitLengthY exist on both element types, but each class
		/// casts to its own type. A handle for one element type therefore cannot be passed to the
		/// other class's getter.
		/// </summary>
		public static IntPtr get_KernelUnitLengthX(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthX);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_KernelUnitLengthY(IntPtr arg_self)
		{
			try {
			return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLengthY);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The contract matches the convolve-matrix btp_CastTo: a null source gives 1 with a
		/// wrapped null, a matching object gives 1, another type gives 0 with no output, and an
		/// exception gives -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var srcVal = GenericMarshaler.ToVarInstance(arg_0);
				if (srcVal == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
					return 1;
				}
				{ var castedObj = srcVal as Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement;
				if (castedObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
					return 1; } 
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
 				return -1;
			}
			catch (Exception e)
			{
 				ExchangeHost.ReportException(e);
 				return -1;
 			}
 		}

		/// <summary>
		/// This function requires a usable handle through ToNotNullInstance. It returns 1, 0 or -1
		/// in the same way as btp_CastAs above.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				{ var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement;
				if (castedObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
					return 1; } 
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
 				return -1;
			}
			catch (Exception e)
			{
 				ExchangeHost.ReportException(e);
 				return -1;
 			}
 		}

		/// <summary>
		/// Type test only. The is check returns 1 for this class or a subclass, 0 otherwise, and -1
		/// if an exception is raised.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement))
					return 0;
				return 1;
			}
			catch (PyInterruptContextException)
			{
 				return -1;
			}
			catch (Exception e)
			{
 				ExchangeHost.ReportException(e);
 				return -1;
 			}
		}

		/// <summary>
		/// A wrong type surfaces as a reported InvalidCastException with result 0, and the out
		/// pointer stays untouched.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
			*argOut_1 = GenericMarshaler.FromObjInstance(( Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns the wrapped Type of SVGFEDiffuseLightingElement with code 1, or 0 if the
		/// wrapping throws.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Filters.SVGFEDiffuseLightingElement)).ToPointer();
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
