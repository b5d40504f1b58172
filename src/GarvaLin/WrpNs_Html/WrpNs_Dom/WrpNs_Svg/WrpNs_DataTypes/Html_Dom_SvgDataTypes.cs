/*
 * Exposes the SVG transform list, a single SVG transform and the SVG value type to unmanaged
 * callers as flat static entry points, one static class per wrapped type. Callers pass object
 * handles (nint) that GenericMarshaler.ToObjInstance or ToNotNullInstance turn into managed
 * objects. Each method casts, makes one call on the wrapped object, and turns the result back into
 * a handle or primitive through FromObjInstance. Every entry point catches all exceptions itself
 * and answers with a fixed fallback value or status code, because an exception may not leave an
 * UnmanagedCallersOnly method. The btp_ methods in all three classes follow one shared status
 * scheme.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
	using System;

	using System.Collections.Generic;



	using System.Runtime.InteropServices;

	using Aspose.Html.Dom.Svg.DataTypes;

	/// <summary>
	/// Entry points for SVGTransformList: constructors, the list methods, the sequence indexer and
	/// type tests. Each list member is reached by casting the handle's object first to
	/// SVGTransformList and then to SVGListBase&lt;SVGTransform&gt;, so the base-class member is
	/// the one called, and a handle to any other object type throws InvalidCastException, which is
	/// reported and yields the fallback value.
	/// </summary>
	public static class WrpCs_SVGTrans_6EF01909
	{
		/// <summary>
		/// Creates an empty list and hands back a handle to it; 0 means construction failed.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint ctor_000_SVGTransformList()
		{
			try
			{
				// FromNotNullInstance is used because a freshly constructed object can't be null.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				// The interrupt exception type is swallowed without a report, unlike other
				// exceptions below; the caller sees the same 0 either way.
				return 0;
			}
			catch (Exception ex)
			{
				// Other failures are passed to ExchangeHost.ReportException before returning the
				// fallback, so the unmanaged side has a way to learn the cause.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Creates a list filled from a variant argument that is converted into an
		/// IEnumerable&lt;SVGTransform&gt; before the constructor runs.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static nint ctor_001_SVGTransformList(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// If the variant can't be converted, the conversion throws inside the try, so the
				// caller gets 0 and a reported exception, not a partly built list.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>, global::Aspose.WrpGen.Generic.WrpEnumerable_84D8D628>(arg_0, (object)null)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Empties the list; being void, it gives the caller no result to check, so a failure shows
		/// only through the reported exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_Clear(nint arg_self)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
			}
			catch (Exception ex)
			{
				// Without this catch, an exception would leave an UnmanagedCallersOnly method,
				// which the runtime does not allow.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Follows the SVG DOM initialize operation: the list is cleared and then holds only the
		/// given transform; the returned handle is whatever Initialize returns.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint call_000_Initialize(nint arg_self, nint arg_0)
		{
			try
			{
				// The argument handle is cast to SVGTransform; a handle to another type throws
				// InvalidCastException here, before the list is touched.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Initialize((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Reads the item at a ulong index; an out-of-range index raises inside the call and ends
		/// as a reported exception and a 0 handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint call_000_GetItem(nint arg_self, ulong arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetItem(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Inserts the transform before the given index and returns the handle for what
		/// InsertItemBefore returns; the index is passed on unchanged.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint call_000_InsertItemBefore(nint arg_self, nint arg_0, ulong arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertItemBefore((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Replaces the item at the index with the given transform; argument conversion happens
		/// first, so a bad transform handle fails before any index check.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint call_000_ReplaceItem(nint arg_self, nint arg_0, ulong arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceItem((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Removes the item at the index and returns a handle to the removed item as RemoveItem
		/// gives it.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint call_000_RemoveItem(nint arg_self, ulong arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveItem(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Adds the transform at the end of the list and returns the handle for the call's result.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint call_000_AppendItem(nint arg_self, nint arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppendItem((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the item count widened to ulong; 0 is returned both for an empty list and on
		/// failure, so only the report tells them apart.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static ulong get_Length(nint arg_self)
		{
			try
			{
				return (ulong)((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		/// <summary>
		/// Reads NumberOfItems through the same base-class cast as get_Length; the shown code keeps
		/// both exports side by side.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static ulong get_NumberOfItems(nint arg_self)
		{
			try
			{
				return (ulong)((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfItems;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		/// <summary>
		/// Indexer read for sequence-style access. Status codes: 0 success with the item handle
		/// written to argOut_0, 2 index out of range, 3 any other failure; argOut_0 is written only
		/// on success.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_SqGetItem(nint arg_self, ulong index, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				// The handle is turned into a raw pointer with ToPointer so it fits the void** out
				// parameter.
				return 0;
			}
			catch (ArgumentOutOfRangeException ex3)
			{
				// An out-of-range index is an expected case for sequence access, so it gets its
				// own code and no ReportException call.
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				// The interrupt exception and general failures share code 3; only the general case
				// is reported.
				return 3;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Indexer write with the same codes as btp_SqGetItem: 0 stored, 2 index out of range, 3
		/// other failure.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int btp_SqSetItem(nint arg_self, ulong index, nint arg_0)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.Collections.SVGListBase<global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform>)(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = (global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// The value handle is converted before assignment, so a handle to a
				// non-SVGTransform object ends in code 3, not 2.
				return 0;
			}
			catch (ArgumentOutOfRangeException ex3)
			{
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 3;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Converts a variant argument to this type. Returns 1 and writes the result when the value
		/// is null or is an SVGTransformList, 0 with argOut_1 untouched when it is some other type,
		/// and -1 on exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance is used here instead of ToObjInstance because the input is a
				// VariantArg pointer, not an object handle.
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value converts to any reference type, so it counts as success and the
				// null object's handle is written out.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The as operator gives null for a mismatch instead of throwing, which lets the
				// method answer 0 rather than going through the exception path.
				global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList sVGTransformList = obj as global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList;
				if ((object)sVGTransformList != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sVGTransformList).ToPointer();
					return 1;
				}
				// A non-null value of another type: argOut_1 is left as the caller set it.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				// -1 keeps exceptions apart from the ordinary 0 meaning "not this type".
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo but takes an object handle through ToNotNullInstance, so null is not
		/// treated as a success case here: 1 with output on a match, 0 on mismatch, -1 on
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Whatever ToNotNullInstance does with a null handle, any exception it throws
				// lands in the catch arms and yields -1.
				global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList sVGTransformList = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList;
				if ((object)sVGTransformList != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sVGTransformList).ToPointer();
					return 1;
				}
				// Mismatch leaves argOut_1 unwritten, as in btp_CastTo.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Type test without output: 1 when the handle's object is an SVGTransformList or derives
		/// from it, 0 when not, -1 on exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				// The is test matches subclasses too, so a derived list type answers 1.
				if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList))
				{
					return 0;
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Hard cast with no type test first: a mismatch throws InvalidCastException, which is
		/// reported and gives 0, while success writes the handle and gives 1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Unlike btp_CastAs, a mismatch here counts as an error and goes through
				// ReportException.
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for SVGTransformList, letting the other side
		/// work with the runtime type itself; returns 1 on success, 0 on failure.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransformList)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for SVGTransform: the setter methods, read-only properties, the transform kind
	/// constants and the shared type tests. Each member cast converts the self handle to
	/// SVGTransform, so a handle to another type is reported and gets the fallback value.
	/// </summary>
	public static class WrpCs_SVGTrans_84D8D628
	{
		/// <summary>
		/// Sets the transform from a matrix handle; both handles are converted before SetMatrix
		/// runs, so a bad matrix handle leaves the transform as it was.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_SetMatrix(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMatrix((global::Aspose.Html.Dom.Svg.DataTypes.SVGMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes the two floats in order as the x and y translation; void, so errors show only
		/// through the report.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_SetTranslate(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTranslate(arg_0, arg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes the two floats to SetScale in order as the x and y factors.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_SetScale(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetScale(arg_0, arg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// In the SVG DOM, setRotate takes the angle followed by the rotation centre x and y; the
		/// three floats go to SetRotate in that order.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_SetRotate(nint arg_self, float arg_0, float arg_1, float arg_2)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetRotate(arg_0, arg_1, arg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Sets a skew along x by the given angle; SetSkewY below is the same for y.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static void call_000_SetSkewX(nint arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSkewX(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		[UnmanagedCallersOnly()]
		public static void call_000_SetSkewY(nint arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSkewY(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the transform kind as a ushort, which can be compared against the getsa_
		/// constants below; 0 on failure equals the unknown kind.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static ushort get_Type(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle for the object the Matrix property gives; 0 on failure.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static nint get_Matrix(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Matrix);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Reads Angle as a float; 0F is also the failure value, so a zero result alone doesn't
		/// show whether the read failed.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static float get_Angle(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0F;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0F;
			}
		}

		/// <summary>
		/// The getsa_ exports return the SVG DOM transform kind constants as fixed numbers: unknown
		/// 0, matrix 1, translate 2, scale 3, rotate 4, skewX 5, skewY 6.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static ushort getsa_SVG_TRANSFORM_UNKNOWN()
		{
			try
			{
				// These numbers are written into the code, not read from the wrapped type, so they
				// must stay equal to the values that get_Type reports.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public static ushort getsa_SVG_TRANSFORM_MATRIX()
		{
			try
			{
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public static ushort getsa_SVG_TRANSFORM_TRANSLATE()
		{
			try
			{
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public static ushort getsa_SVG_TRANSFORM_SCALE()
		{
			try
			{
				return 3;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public static ushort getsa_SVG_TRANSFORM_ROTATE()
		{
			try
			{
				return 4;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public static ushort getsa_SVG_TRANSFORM_SKEWX()
		{
			try
			{
				return 5;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public static ushort getsa_SVG_TRANSFORM_SKEWY()
		{
			try
			{
				return 6;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Same status scheme as the list's btp_CastTo: 1 for null or a matching SVGTransform, 0
		/// for another type, -1 on exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform sVGTransform = obj as global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform;
				if ((object)sVGTransform != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sVGTransform).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast for SVGTransform: 1 with the handle written on a match, 0 on mismatch,
		/// -1 on exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform sVGTransform = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform;
				if ((object)sVGTransform != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sVGTransform).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Type test for SVGTransform and any class derived from it: 1, 0 or -1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform))
				{
					return 0;
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Hard cast to SVGTransform; a mismatch is reported and returns 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the System.Type handle for SVGTransform; 1 on success, 0 on failure.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.DataTypes.SVGTransform)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// SVGValueType gets only the type-test and cast exports, with the same codes as the two
	/// classes above and no member calls.
	/// </summary>
	public static class WrpCs_SVGValue_337DE39D
	{
		/// <summary>
		/// 1 for null or an SVGValueType value, 0 for another type, -1 on exception; argOut_1 is
		/// written only when 1 is returned.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType sVGValueType = obj as global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType;
				if ((object)sVGValueType != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sVGValueType).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast: 1 with output when the object is an SVGValueType, 0 otherwise, -1 on
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType sVGValueType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType;
				if ((object)sVGValueType != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sVGValueType).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Because is matches derived types, any object whose class derives from SVGValueType
		/// answers 1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType))
				{
					return 0;
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Hard cast to SVGValueType; a mismatch throws, is reported and gives 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the System.Type handle for SVGValueType; 1 on success, 0 on failure.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Dom.Svg.DataTypes.SVGValueType)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex2)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
