/*
 * Exposes an SVGOptimizationOptions object to a foreign caller through flat static entry points
 * that pass integer handles instead of managed references. A caller first gets a handle from the
 * constructor or a cast helper, then passes it as arg_self to the paired get_ and set_ methods.
 * Each of those resolves the handle again, reads or writes one property, and keeps no state of its
 * own. Every entry point catches all exceptions: an interrupt exception returns a default value
 * silently, while any other exception goes to ExchangeHost.ReportException before the same default
 * is returned. The btp_ helpers report type tests and casts as small integer codes.
 */
using System;
using System.Runtime.InteropServices;

using Nullable = System.Nullable;
using NonSerialized = System.NonSerializedAttribute;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Optimizers
{
	/// <summary>
	/// The class holds no fields, so its methods can be called in any order once a valid handle
	/// exists; each get_ or set_ method wraps one property of SVGOptimizationOptions.
	/// </summary>
	public static class WrpCs_SVGOptim_2EB96D99
	{
		/// <summary>
		/// Builds a new options object with its parameterless constructor and hands back a handle
		/// to it, or 0 if the call failed.
		/// </summary>
		public static nint ctor_000_SVGOptimizationOptions()
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					result = new Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions();
				// FromNotNullInstance fits here because the result of new is never null.
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report and only turned into the 0 failure
				// value.
				return 0;
			}
			catch (Exception ex)
			{
				// Every other exception is handed to the host before the default is returned, so
				// no exception leaves this method.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// With I1 marshalling the result crosses as a single byte, 1 or 0, instead of the
		/// four-byte BOOL that bool uses by default; the paired setter marks its argument the same
		/// way so both directions agree.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CollapseGroups(nint arg_self)
		{
			try
			{
				// The handle is resolved and cast on every call. A handle to an object of another
				// type makes the explicit cast throw InvalidCastException, which lands in the
				// general catch below and yields false.
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@CollapseGroups;
				return result;
			}
			catch (PyInterruptContextException)
			{
				// A false return cannot be told apart from a property that really is false; only
				// the interrupt or the host's exception report shows the difference.
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The setter returns nothing, so a failed write shows up only through the host's exception
		/// report and not through a result code.
		/// </summary>
		public static void set_CollapseGroups(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				// The assignment comes after the cast, so when resolving arg_self fails the
				// property is never touched.
				that.@CollapseGroups = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This method reads RemoveDescriptions through the same resolve, cast and read sequence as
		/// get_CollapseGroups.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveDescriptions(nint arg_self)
		{
			try
			{
				// The @ prefix is the C# verbatim identifier marker; it has no effect here because
				// none of these property names is a keyword.
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveDescriptions;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Here arg_self selects the object and arg_0 carries the new RemoveDescriptions flag as
		/// one byte.
		/// </summary>
		public static void set_RemoveDescriptions(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveDescriptions = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveEmptyAttributes(nint arg_self)
		{
			try
			{
				// Resolving the handle and reading the property both sit inside the try, so a
				// failure in either step is handled the same way and returns false.
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveEmptyAttributes;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// This setter writes RemoveEmptyAttributes unconditionally; it reads no previous value and
		/// makes no comparison first.
		/// </summary>
		public static void set_RemoveEmptyAttributes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveEmptyAttributes = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Example: with a handle from ctor_000_SVGOptimizationOptions, the result is the
		/// RemoveEmptyContainers value of that object. With a handle to a MediaQueryList, the cast
		/// throws, the exception is reported, and false comes back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveEmptyContainers(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveEmptyContainers;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Example trace: set_RemoveEmptyContainers(h, true) resolves h, assigns true and returns.
		/// A later get_RemoveEmptyContainers(h) reads the property from whatever object h resolves
		/// to.
		/// </summary>
		public static void set_RemoveEmptyContainers(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveEmptyContainers = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The object is looked up afresh from arg_self rather than cached, so this wrapper holds
		/// no reference between calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveEmptyText(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveEmptyText;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The one-byte arg_0 arrives already converted to bool, so the method assigns it directly
		/// to RemoveEmptyText.
		/// </summary>
		public static void set_RemoveEmptyText(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveEmptyText = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This method returns RemoveHiddenElements as one byte; as with every getter here, both an
		/// interrupt and a reported exception give false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveHiddenElements(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveHiddenElements;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// An interrupt during this setter leaves no trace beyond the early return, while any other
		/// exception is reported first.
		/// </summary>
		public static void set_RemoveHiddenElements(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveHiddenElements = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This method reads RemoveMetadata; set_RemoveMetadata below writes the same property
		/// through the same resolve-then-assign sequence.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveMetadata(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveMetadata;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_RemoveMetadata(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveMetadata = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This method reads RemoveUnusedNamespaces with the same failure value, false, as the
		/// other flag getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveUnusedNamespaces(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveUnusedNamespaces;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// This method writes RemoveUnusedNamespaces; an invalid arg_self is reported and the call
		/// returns without assigning.
		/// </summary>
		public static void set_RemoveUnusedNamespaces(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveUnusedNamespaces = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This method reads RemoveUnusedDefs from the object behind arg_self.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveUnusedDefs(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveUnusedDefs;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// This method writes RemoveUnusedDefs after arg_self has been resolved and cast.
		/// </summary>
		public static void set_RemoveUnusedDefs(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveUnusedDefs = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This method reads RemoveUselessStrokeAndFill and returns it as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveUselessStrokeAndFill(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveUselessStrokeAndFill;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// This method writes RemoveUselessStrokeAndFill; an interrupt returns silently and any
		/// other exception is reported.
		/// </summary>
		public static void set_RemoveUselessStrokeAndFill(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveUselessStrokeAndFill = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This method reads CleanListOfValues; false is both a possible value and the failure
		/// result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CleanListOfValues(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@CleanListOfValues;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// This method writes CleanListOfValues with the one-byte flag in arg_0.
		/// </summary>
		public static void set_CleanListOfValues(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@CleanListOfValues = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This method reads RemoveIndentsAndLineBreaks, the last of the boolean flags wrapped
		/// here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveIndentsAndLineBreaks(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool
					result = that.@RemoveIndentsAndLineBreaks;
				return result;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// This method writes RemoveIndentsAndLineBreaks with the same catch order as every other
		/// setter: interrupt first, then all other exceptions.
		/// </summary>
		public static void set_RemoveIndentsAndLineBreaks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				bool p0 = (bool)arg_0;
				that.@RemoveIndentsAndLineBreaks = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Unlike the flag getters, this returns a nested object as a handle, with 0 as the failure
		/// value.
		/// </summary>
		public static nint get_PathOptimizationOptions(nint arg_self)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions
					result = that.@PathOptimizationOptions;
				// The result is wrapped with FromObjInstance, the same call btp_CastTo uses for a
				// null value, rather than FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This replaces the nested path options with the object behind arg_0. Both handles are
		/// cast before the assignment, so if either cast throws, the current path options stay in
		/// place.
		/// </summary>
		public static void set_PathOptimizationOptions(nint arg_self, nint arg_0)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					that =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions
					p0 =
						(Aspose.Html.Toolkit.Optimizers.SVGPathOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_0);
				that.@PathOptimizationOptions = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// This tries a checked conversion of a variant argument to SVGOptimizationOptions. It
		/// returns 1 with a handle written to argOut_1 on success, 0 when the value is of another
		/// type, and -1 on any exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object
					objToCast1 = (object)GenericMarshaler.ToVarInstance(arg_0);
				// Null is tested first because the as test below would also give null for it and
				// report 0. Here null counts as a successful cast, matching C#, where null
				// converts to any reference type.
				if (objToCast1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objToCast1).ToPointer();
					return 1;
				}
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					typedResult1 = objToCast1 as Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions;
				if (typedResult1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedResult1).ToPointer();
					return 1;
				}
				// argOut_1 is written only on the success paths, so its contents mean something
				// only after a return of 1.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance, so
		/// it has no null branch: 1 with the output written, 0 for another type, -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					typedResult1 =
						GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions;
				if (typedResult1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedResult1).ToPointer();
					return 1;
				}
				// On the 0 and -1 paths argOut_1 is left as the caller set it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when assignable, 0 when not, and -1 when the call failed.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Only the type test is made here; unlike btp_CastAs, nothing is written back.
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as
					Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions) == null)
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This uses a hard cast rather than as, so a mismatched object gets no separate code: the
		/// InvalidCastException is reported and 0 is returned, just as for an interrupt. The codes
		/// here are 1 for success and 0 for failure, with no -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions
					realTyped =
						(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)
							GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(realTyped).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This needs no instance. It writes a handle to the System.Type for SVGOptimizationOptions
		/// into argOut_0 and returns 1, or 0 if the call failed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Html.Toolkit.Optimizers.SVGOptimizationOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
#pragma warning restore 1591
