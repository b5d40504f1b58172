/*
 * Exposes Aspose.Html form objects (option elements, select elements and form submission results)
 * to a foreign caller through static entry points that take and return opaque handles and
 * pointers. Every entry point follows one path: resolve the handle with
 * GenericMarshaler.ToObjInstance, cast it to the expected type, read, write or call one member,
 * and convert any result back through GenericMarshaler. A PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException. In both cases
 * the method returns a default value, so a default result alone does not show whether the call
 * failed. The btp_ entry points answer type questions with small integer status codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Html;
using Aspose.Html.Forms;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Html.WrpNs_Forms {

// OptionElement

public static class WrpCs_OptionEl_4D70CE9D {

	/// <summary>
	/// The bool is marshaled as a single byte (I1), so the native side receives 0 or 1 rather than
	/// a four-byte value. On failure it returns false, which looks the same as an option that is
	/// really enabled.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Disabled(IntPtr arg_self) {
		try {
			// If the handle resolves to an object of another type, the cast throws
			// InvalidCastException, which the general catch reports. If it resolved to null, the
			// property read would throw NullReferenceException, which is reported the same way.
			var r = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			return r.Disabled;
		} catch (PyInterruptContextException) {
			// This branch never calls ReportException, so an interrupt leaves no report behind,
			// only the false result.
			return /*exception*/false;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return /*exception*/false;
		}
	}
	/// <summary>
	/// Setters return nothing, so a failed assignment shows up only through ReportException, and an
	/// interrupt shows up nowhere.
	/// </summary>
	public static void set_Disabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
		try {
			var self = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			self.Disabled = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// On success this returns the pointer built by FromString. On either exception it returns
	/// IntPtr.Zero. Every string and array conversion in this file passes the same
	/// PyExceptionOrigin.PyInterrupt value.
	/// </summary>
	public static IntPtr get_Label(IntPtr arg_self) {
		try {
			var r = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromString(r.Label, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	public unsafe static void set_Label(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			var self = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			// The argument is converted before the assignment, so if ToString throws, Label keeps
			// its previous value.
			self.Label = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// As with Disabled, a false result may mean either not selected or a failed call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Selected(IntPtr arg_self) {
		try {
			var r = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			return r.Selected;
		} catch (PyInterruptContextException) {
			return /*exception*/false;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return /*exception*/false;
		}
	}
	public static void set_Selected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
		try {
			var self = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			self.Selected = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Text follows the same contract as Label: IntPtr.Zero on failure.
	/// </summary>
	public static IntPtr get_Text(IntPtr arg_self) {
		try {
			var r = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromString(r.Text, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			var self = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			self.Text = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static IntPtr get_Value(IntPtr arg_self) {
		try {
			var r = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			// The cast binds Value to the member declared on FormElement, not to any member of
			// that name that OptionElement itself might declare.
			return GenericMarshaler.FromString(((FormElement)r).Value, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			var self = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			((FormElement)self).Value = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static IntPtr get_HtmlElement(IntPtr arg_self) {
		try {
			var r = (OptionElement)GenericMarshaler.ToObjInstance(arg_self);
			// Viewing the object as FormElement<HTMLOptionElement> exposes the underlying DOM
			// element, which is returned as a new handle.
			return GenericMarshaler.FromObjInstance(((FormElement<HTMLOptionElement>)r).HtmlElement);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	/// <summary>
	/// Returns 1 after writing a handle to *argOut_1, 0 when the value is of another type, and -1
	/// on an exception. In the 0 and -1 cases *argOut_1 is left untouched. For example, a variant
	/// holding a SelectElement gives 0.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			object p0 = GenericMarshaler.ToVarInstance(arg_0);
			if (p0 is OptionElement r0) { *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer(); return 1; }
			// A null value fails the `is` test above, so this branch is the only way null gets
			// here. It makes null castable, and the handle FromObjInstance gives for null is
			// written out.
			if (p0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(p0).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Takes an object handle rather than a variant and has no null branch, so only an actual
	/// OptionElement gives 1.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is OptionElement r0) { *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static int btp_IsAssignable(IntPtr arg_0) {
		try {
			// Only tests the type and writes no output. It uses the same 1 / 0 / -1 codes as the
			// cast methods.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is OptionElement) return 1;
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// The cast is unconditional, so a type mismatch throws and is reported. Unlike the other btp_
	/// methods, failure here returns 0, the same code as an interrupt, and success returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			var r = (OptionElement)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public unsafe static int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(OptionElement)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}

// SelectElement

public static class WrpCs_SelectEl_E6F33D98 {

	/// <summary>
	/// The two SelectItems entry points differ only in which ToProtoArray helper converts the
	/// variant. The static type of the converted array decides which SelectItems overload C# binds
	/// to.
	/// </summary>
	public unsafe static void call_000_SelectItems(IntPtr arg_self, VariantArg* arg_0) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			// The array is fully converted before SelectItems runs, so a conversion failure leaves
			// the current selection unchanged.
			r.SelectItems(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public unsafe static void call_001_SelectItems(IntPtr arg_self, VariantArg* arg_0) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			// Same flow as call_000_SelectItems, with the other array helper and therefore the
			// other overload.
			r.SelectItems(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static IntPtr get_Value(IntPtr arg_self) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			// Value, Name and Id are all reached through a FormElement-typed reference, binding to
			// the members declared there.
			return GenericMarshaler.FromString(((FormElement)r).Value, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			var self = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			((FormElement)self).Value = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static IntPtr get_Name(IntPtr arg_self) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromString(((FormElement)r).Name, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			var self = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			((FormElement)self).Name = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static IntPtr get_Id(IntPtr arg_self) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromString(((FormElement)r).Id, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			var self = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			((FormElement)self).Id = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Type has a getter only and no matching setter entry point.
	/// </summary>
	public static IntPtr get_Type(IntPtr arg_self) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromString(r.Type, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	/// <summary>
	/// Marshaled as one byte, and false on failure, the same as a single-selection list.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Multiple(IntPtr arg_self) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			return r.Multiple;
		} catch (PyInterruptContextException) {
			return /*exception*/false;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return /*exception*/false;
		}
	}
	public static void set_Multiple(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
		try {
			var self = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			// Whether more than one option may be selected; failures are visible only through
			// ReportException.
			self.Multiple = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Unlike the other getters, this one writes into a caller-supplied PyCollectionArg through
	/// ProtoObjectMarshaler instead of returning a handle. If an exception is caught, the method
	/// returns without writing anything further to argRes.
	/// </summary>
	public unsafe static void get_SelectedOptions(IntPtr arg_self, PyCollectionArg* argRes) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			ProtoObjectMarshaler.FromProtoImplInstance(r.SelectedOptions, argRes);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}
	public static IntPtr get_Options(IntPtr arg_self) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			// Returns a handle to the Options object itself rather than copying it into a caller
			// buffer, as get_SelectedOptions does.
			return GenericMarshaler.FromObjInstance(r.Options);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	public static IntPtr get_HtmlElement(IntPtr arg_self) {
		try {
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_self);
			// Same as the option wrapper, but the view is FormElement<HTMLSelectElement>.
			return GenericMarshaler.FromObjInstance(((FormElement<HTMLSelectElement>)r).HtmlElement);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	/// <summary>
	/// Same contract as the OptionElement version: 1 for a SelectElement or null, 0 for another
	/// type, -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			object p0 = GenericMarshaler.ToVarInstance(arg_0);
			if (p0 is SelectElement r0) { *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer(); return 1; }
			if (p0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(p0).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		try {
			// No null branch, so only an actual SelectElement gives 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is SelectElement r0) { *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static int btp_IsAssignable(IntPtr arg_0) {
		try {
			// Type test only; nothing is written.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is SelectElement) return 1;
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			// A mismatched handle throws here and the method returns 0, not -1.
			var r = (SelectElement)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public unsafe static int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SelectElement)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}

// SubmissionResult

public static class WrpCs_Submissi_F91FF816 {

	/// <summary>
	/// LoadDocument is called again on every invocation of this entry point, and its result is
	/// returned as a new handle. On failure the method returns IntPtr.Zero.
	/// </summary>
	public static IntPtr call_000_LoadDocument(IntPtr arg_self) {
		try {
			var r = (SubmissionResult)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromObjInstance(r.LoadDocument());
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	public static IntPtr get_ResponseMessage(IntPtr arg_self) {
		try {
			var r = (SubmissionResult)GenericMarshaler.ToObjInstance(arg_self);
			// Returns ResponseMessage as a handle, or IntPtr.Zero if the read fails.
			return GenericMarshaler.FromObjInstance(r.ResponseMessage);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	public static IntPtr get_Content(IntPtr arg_self) {
		try {
			var r = (SubmissionResult)GenericMarshaler.ToObjInstance(arg_self);
			// Content is returned as a handle. Failure gives IntPtr.Zero, with a report only for
			// non-interrupt exceptions.
			return GenericMarshaler.FromObjInstance(r.Content);
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	// bool SubmissionResult.IsSuccess
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_IsSuccess(IntPtr arg_self) {
		try {
			var r = (SubmissionResult)GenericMarshaler.ToObjInstance(arg_self);
			// A failed read returns false, which looks the same as an unsuccessful submission.
			return r.IsSuccess;
		} catch (PyInterruptContextException) {
			return /*exception*/false;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return /*exception*/false;
		}
	}

	/// <summary>
	/// Accepts a SubmissionResult or null with code 1. Any other type gives 0 and an exception
	/// gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			object p0 = GenericMarshaler.ToVarInstance(arg_0);
			if (p0 is SubmissionResult r0) { *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer(); return 1; }
			if (p0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(p0).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		try {
			// Only an actual SubmissionResult is written out; there is no null branch.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is SubmissionResult r0) { *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public static int btp_IsAssignable(IntPtr arg_0) {
		try {
			// Reports assignability only, with the same three codes.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is SubmissionResult) return 1;
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			// An unconditional cast: mismatches and interrupts both come back as 0.
			var r = (SubmissionResult)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	public unsafe static int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SubmissionResult)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}

}
