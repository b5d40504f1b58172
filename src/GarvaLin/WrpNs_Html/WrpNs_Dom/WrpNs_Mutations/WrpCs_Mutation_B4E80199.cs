/*
 * Exposes Aspose.Html's MutationObserverInit to an interop host through static entry points over
 * handles, covering both its dictionary-style members and its boolean and list observer options. A
 * new object is created by the constructor entry point and returned as a handle. Every other
 * member takes that handle as arg_self, recovers the object with GenericMarshaler.ToObjInstance,
 * casts it and performs one operation. Keys arrive as PyStringArg and values as VariantArg,
 * converted by GenericMarshaler.ToString and VariantMarshaler.ToVariant, and collections are
 * written into a caller-supplied PyCollectionArg. The class holds no state, and each entry point
 * traps its own exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using Aspose.Html;
using Aspose.WrpGen.Generic;
using WrpTr_Aspose;
using WrpTp_Aspose;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Mutations;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Mutations
{
	public static class WrpCs_Mutation_B4E80199
	{
		/// <summary>
		/// Returns the handle that FromNotNullInstance makes for a freshly built object.
		/// IntPtr.Zero signals failure, which is reported unless it was a
		/// PyInterruptContextException.
		/// </summary>
		public static IntPtr ctor_000_MutationObserverInit()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Dom.Mutations.MutationObserverInit());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Void entry points give the caller no failure signal. An exception is either swallowed
		/// (PyInterruptContextException) or passed to ExchangeHost.ReportException, and the method
		/// then simply returns.
		/// </summary>
		public static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// The bool crosses the boundary as a single byte because of MarshalAs(UnmanagedType.I1).
		/// On any exception it comes back false, the same value as for a missing key.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsKey(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return false;
			}
		}
		/// <summary>
		/// Both the key and the value are converted before Add runs, so a conversion failure means
		/// nothing is added. An exception from either conversion or from Add itself is only
		/// reported, since the method returns nothing.
		/// </summary>
		public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Returns Remove's result as a one-byte bool, where false covers both an absent key and a
		/// failed call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return false;
			}
		}
		/// <summary>
		/// Writes whatever TryGetValue leaves in its out parameter to *argTrPyObjStack through
		/// VariantMarshaler.FromVariant, then returns the lookup's bool. The output slot is
		/// therefore filled on a hit and on a miss alike. It is left unwritten, and false is
		/// returned, only when an exception is thrown.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryGetValue(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, void** argTrPyObjStack)
		{
			try
			{
				object variant = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);

				bool result = (((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(GenericMarshaler.ToString(arg_0), out variant));

				*argTrPyObjStack = VariantMarshaler.FromVariant(variant, PyExceptionOrigin.PyInterrupt).ToPointer();

				return result;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return false;
			}
		}
		/// <summary>
		/// Each option getter returns default(bool), which is false, on failure, so the host cannot
		/// tell that result from an option that is really off without the reported exception. Each
		/// matching setter assigns one property and returns nothing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ChildList(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).ChildList;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return default(bool);
			}
		}
		/// <summary>
		/// The incoming bool is read as one byte through MarshalAs(UnmanagedType.I1), matching the
		/// one-byte return of the getters.
		/// </summary>
		public static void set_ChildList(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).ChildList = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Attributes(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Attributes;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return default(bool);
			}
		}
		public static void set_Attributes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Attributes = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CharacterData(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).CharacterData;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return default(bool);
			}
		}
		public static void set_CharacterData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).CharacterData = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Subtree(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Subtree;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return default(bool);
			}
		}
		public static void set_Subtree(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Subtree = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AttributeOldValue(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).AttributeOldValue;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return default(bool);
			}
		}
		public static void set_AttributeOldValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).AttributeOldValue = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CharacterDataOldValue(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).CharacterDataOldValue;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return default(bool);
			}
		}
		public static void set_CharacterDataOldValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).CharacterDataOldValue = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Unlike the scalar getters, the list is not returned but written into the caller's argRes
		/// by ProtoObjectMarshaler.FromProtoImplInstance. If an exception is thrown, this method
		/// does not fill argRes.
		/// </summary>
		public static unsafe void get_AttributeFilter(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).AttributeFilter, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// The variant is turned into a list by WrpCntList_CBE911FC.ToProtoList before the
		/// assignment. A conversion failure therefore leaves the current AttributeFilter in place
		/// and is only reported.
		/// </summary>
		public static unsafe void set_AttributeFilter(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).AttributeFilter = WrpCntList_CBE911FC.ToProtoList(arg_0, null);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Returns 0 on failure, the same value an empty dictionary gives.
		/// </summary>
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch(PyInterruptContextException)
			{
				return default(int);
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return default(int);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsReadOnly(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return default(bool);
			}
		}
		/// <summary>
		/// Keys is handed to FromProtoImplInstance as it is, whereas get_Values first casts Values
		/// to ICollection&lt;object&gt;.
		/// </summary>
		public static unsafe void get_Keys(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static unsafe void get_Values(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The cast to ICollection<object> is checked at run time. If Values does not
				// implement that interface, the InvalidCastException is reported and argRes is
				// left unfilled.
				ProtoObjectMarshaler.FromProtoImplInstance((ICollection<object>)((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Return codes are 1 with *argOut_1 set for a null variant or a MutationObserverInit, 0
		/// with *argOut_1 untouched for any other type, and -1 after an exception. A null input
		/// therefore counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

					return 1;
				}

				Aspose.Html.Dom.Mutations.MutationObserverInit target = obj as Aspose.Html.Dom.Mutations.MutationObserverInit;

				if(target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return -1;
			}
		}
		/// <summary>
		/// Reads the handle with ToNotNullInstance and has no null branch. A different type gives 0
		/// without writing *argOut_1, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Html.Dom.Mutations.MutationObserverInit target = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Mutations.MutationObserverInit;

				if(target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// Errors are reported and come back as -1, as in the cast entry points.
				if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Mutations.MutationObserverInit))
				{
					// An object of any other type gives 0, not an error.
					return 0;
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return -1;
			}
		}
		/// <summary>
		/// Casts directly instead of testing with as, so a handle of another type throws and yields
		/// 0. Every failure here is 0 and success is 1, unlike the -1 of the cast functions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Mutations.MutationObserverInit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return 0;
			}
		}
		/// <summary>
		/// Takes no input and hands back the Type object for MutationObserverInit, returning 1 on
		/// success and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Mutations.MutationObserverInit)).ToPointer();

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);

				return 0;
			}
		}
	}
}
