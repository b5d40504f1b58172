/*
 * Exposes an HTML DOM Element to a host across a native boundary through static entry points that
 * take object handles and string pointers and return handles, strings, booleans or counts. Each
 * entry point resolves its handle arguments with GenericMarshaler, calls the matching Element or
 * Node member, and converts the result back with GenericMarshaler. Every entry point wraps its
 * work in the same two catch clauses: a PyInterruptContextException returns the default value
 * unreported, and any other exception goes to ExchangeHost.ReportException before that default is
 * returned. The btp_ group at the end tests, converts and reinterprets handles as Element and
 * hands out the Element type itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Html.Rendering.Image;
using Aspose.Html;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Collections;
namespace GarvaLin.WrpNs_Html.WrpNs_Dom {
	/// <summary>
	/// The class holds no fields, so the only state involved lives behind the handles, and entry
	/// points can be called in any order once a valid Element handle exists.
	/// </summary>
	public static class WrpCs_Element_7D4074C3 {
		/// <summary>
		/// arg_0 must resolve to a QualifiedName and arg_1 to a Document; a handle of another type
		/// fails the hard cast, which is caught, reported, and turned into a zero handle.
		/// </summary>
		public static IntPtr ctor_000_Element(IntPtr arg_0, IntPtr arg_1) {
			try {
				// Both handle conversions and both casts run inside the try, so a bad handle is
				// reported rather than escaping into the host.
				var var_f = new Aspose.Html.Dom.Element((Aspose.Html.Dom.QualifiedName)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Html.Dom.Document)GenericMarshaler.ToObjInstance(arg_1));
				// FromNotNullInstance fits here because the result of a new expression in C#
				// cannot be null.
				return GenericMarshaler.FromNotNullInstance(var_f);
			} catch(PyInterruptContextException) {
				// This branch skips ReportException, unlike the general Exception branch below,
				// and still returns a zero handle.
				return (IntPtr)0;
			} catch(Exception exc) {
				// The exception is reported first and then a zero handle is returned, so zero is
				// the failure value for every IntPtr-returning method in this class.
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// MarshalAs I1 sends the bool across as a single byte; on any caught exception the result
		/// is false, which a caller cannot tell from a real false answer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ToggleAttribute(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				// The handle is resolved and hard-cast to Element inside the try, so a handle to a
				// non-Element object raises an InvalidCastException that is reported, giving
				// false.
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				// The overload without a force flag is chosen here; the string is read through the
				// PyStringArg pointer before the call.
				var var_self = self.ToggleAttribute(GenericMarshaler.ToString(arg_0));
				return var_self;
			} catch(PyInterruptContextException) {
				return false;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		/// <summary>
		/// The second overload takes an extra bool, also marshaled as one byte, and passes it to
		/// ToggleAttribute as its second argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_ToggleAttribute(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				// Arguments go through positionally, name first and flag second.
				var var_self = self.ToggleAttribute(GenericMarshaler.ToString(arg_0), arg_1);
				return var_self;
			} catch(PyInterruptContextException) {
				return false;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		/// <summary>
		/// The names collection is converted with FromObjInstance, not FromString, so the host
		/// receives an object handle rather than a string.
		/// </summary>
		public static IntPtr call_000_GetAttributeNames(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.GetAttributeNames();
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Gives false both when the element has no attributes and when a caught exception occurs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_HasAttributes(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.HasAttributes();
				return var_self;
			} catch(PyInterruptContextException) {
				return false;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		/// <summary>
		/// String results go back through FromString with the same PyExceptionOrigin.PyInterrupt
		/// argument used by every string getter in this class.
		/// </summary>
		public static unsafe IntPtr call_000_GetAttribute(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.GetAttribute(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The two strings are converted in order and passed positionally, arg_0 first and arg_1
		/// second, so the host must keep the same argument order.
		/// </summary>
		public static unsafe IntPtr call_000_GetAttributeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.GetAttributeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Setters return nothing, so a failure shows up only through ExchangeHost.ReportException,
		/// or not at all on the interrupt branch.
		/// </summary>
		public static unsafe void call_000_SetAttribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				// Name and value are converted left to right before SetAttribute runs; if either
				// conversion throws, the attribute is left untouched.
				self.SetAttribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Three strings are forwarded in positional order to SetAttributeNS.
		/// </summary>
		public static unsafe void call_000_SetAttributeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.SetAttributeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Removal returns nothing to the host, so the outcome is seen only by reading the
		/// attributes again.
		/// </summary>
		public static unsafe void call_000_RemoveAttribute(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.RemoveAttribute(GenericMarshaler.ToString(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The two strings go to RemoveAttributeNS in the order received.
		/// </summary>
		public static unsafe void call_000_RemoveAttributeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.RemoveAttributeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Returns the HasAttribute answer as a one-byte bool, or false after any caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_HasAttribute(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.HasAttribute(GenericMarshaler.ToString(arg_0));
				return var_self;
			} catch(PyInterruptContextException) {
				return false;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		/// <summary>
		/// Same shape as HasAttribute, with two strings passed positionally to HasAttributeNS.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_HasAttributeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.HasAttributeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
				return var_self;
			} catch(PyInterruptContextException) {
				return false;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		/// <summary>
		/// The attribute node found is converted with FromObjInstance; zero is also what comes back
		/// after a caught exception.
		/// </summary>
		public static unsafe IntPtr call_000_GetAttributeNode(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.GetAttributeNode(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// arg_0 must resolve to an Attr; another type fails the hard cast and is reported.
		/// </summary>
		public static IntPtr call_000_SetAttributeNode(IntPtr arg_self, IntPtr arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				// Whatever SetAttributeNode returns is converted back with FromObjInstance.
				var var_self = self.SetAttributeNode((Aspose.Html.Dom.Attr)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Like SetAttributeNode, the argument is hard-cast to Attr inside the try, and the call's
		/// return value is converted back for the host.
		/// </summary>
		public static IntPtr call_000_RemoveAttributeNode(IntPtr arg_self, IntPtr arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.RemoveAttributeNode((Aspose.Html.Dom.Attr)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Two strings, in arg_0 then arg_1 order, select the node; the result is converted with
		/// FromObjInstance.
		/// </summary>
		public static unsafe IntPtr call_000_GetAttributeNodeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.GetAttributeNodeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The namespaced form of SetAttributeNode, with the same Attr cast and conversion of the
		/// returned value.
		/// </summary>
		public static IntPtr call_000_SetAttributeNodeNS(IntPtr arg_self, IntPtr arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.SetAttributeNodeNS((Aspose.Html.Dom.Attr)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The collection returned by GetElementsByTagName comes back as an object handle, not a
		/// copied list of handles.
		/// </summary>
		public static unsafe IntPtr call_000_GetElementsByTagName(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.GetElementsByTagName(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Both strings are forwarded positionally to GetElementsByTagNameNS.
		/// </summary>
		public static unsafe IntPtr call_000_GetElementsByTagNameNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.GetElementsByTagNameNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Takes no arguments besides the element and returns nothing; errors other than the
		/// interrupt case are reported.
		/// </summary>
		public static void call_000_Remove(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.Remove();
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The selector string goes to QuerySelectorAll unchanged, so any parse failure is caught
		/// and reported, giving a zero handle.
		/// </summary>
		public static unsafe IntPtr call_000_QuerySelectorAll(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.QuerySelectorAll(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// A zero handle comes back on any caught exception, including a selector that
		/// QuerySelector rejects.
		/// </summary>
		public static unsafe IntPtr call_000_QuerySelector(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.QuerySelector(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Returns false both for a non-matching selector and for a selector whose evaluation
		/// throws, the latter after reporting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Matches(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.Matches(GenericMarshaler.ToString(arg_0));
				return var_self;
			} catch(PyInterruptContextException) {
				return false;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		/// <summary>
		/// The element returned by Closest is converted with FromObjInstance; failures give a zero
		/// handle.
		/// </summary>
		public static unsafe IntPtr call_000_Closest(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.Closest(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The mode arrives as a plain int and is cast to ShadowRootMode; a C# enum cast accepts
		/// any int, so values outside the defined members still reach AttachShadow.
		/// </summary>
		public static IntPtr call_000_AttachShadow(IntPtr arg_self, int arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.AttachShadow((Aspose.Html.Dom.ShadowRootMode)((int)arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The class-name string is passed through as one argument; the returned collection is
		/// handed back as an object handle.
		/// </summary>
		public static unsafe IntPtr call_000_GetElementsByClassName(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.GetElementsByClassName(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// ClassList is returned as an object handle through FromObjInstance.
		/// </summary>
		public static IntPtr get_ClassList(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.ClassList;
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The cast to Node binds the property access to the member as declared on Node, which
		/// matters if Element hides it with a member of the same name.
		/// </summary>
		public static IntPtr get_LocalName(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = ((Aspose.Html.Dom.Node)self).LocalName;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Reads NamespaceURI through the Node view, the same way as LocalName.
		/// </summary>
		public static IntPtr get_NamespaceURI(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = ((Aspose.Html.Dom.Node)self).NamespaceURI;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Prefix is read through the Node view; its setter follows below.
		/// </summary>
		public static IntPtr get_Prefix(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = ((Aspose.Html.Dom.Node)self).Prefix;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The write goes through the Node view as well, so getter and setter address the same
		/// declared member.
		/// </summary>
		public static unsafe void set_Prefix(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Html.Dom.Node)self).Prefix = GenericMarshaler.ToString(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// NodeName is read through the Node view and sent back as a string.
		/// </summary>
		public static IntPtr get_NodeName(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = ((Aspose.Html.Dom.Node)self).NodeName;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The NodeType value is cast to ushort for the host; zero is returned on any caught
		/// exception.
		/// </summary>
		public static ushort get_NodeType(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				// The explicit ushort cast lets the host receive a plain number instead of the
				// enum.
				var var_self = (ushort)((Aspose.Html.Dom.Node)self).NodeType;
				return var_self;
			} catch(PyInterruptContextException) {
				return (ushort)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (ushort)0;
			}
		}
		/// <summary>
		/// TagName is read directly from Element, not through the Node view.
		/// </summary>
		public static IntPtr get_TagName(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.TagName;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Id is read from Element itself, without the Node cast used by the inherited properties
		/// above.
		/// </summary>
		public static IntPtr get_Id(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.Id;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The new value is converted from the string pointer before assignment; a failed
		/// conversion leaves Id unchanged.
		/// </summary>
		public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.Id = GenericMarshaler.ToString(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// ClassName is returned as a string through FromString.
		/// </summary>
		public static IntPtr get_ClassName(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.ClassName;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Assigns ClassName from the converted string; errors are reported and the setter returns
		/// nothing.
		/// </summary>
		public static unsafe void set_ClassName(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.ClassName = GenericMarshaler.ToString(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// TextContent is read through the Node view, like the other inherited string properties.
		/// </summary>
		public static IntPtr get_TextContent(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = ((Aspose.Html.Dom.Node)self).TextContent;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Writes TextContent through the Node view, matching the getter.
		/// </summary>
		public static unsafe void set_TextContent(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.Html.Dom.Node)self).TextContent = GenericMarshaler.ToString(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The attribute collection is passed back as an object handle.
		/// </summary>
		public static IntPtr get_Attributes(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.Attributes;
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// FirstElementChild is converted with FromObjInstance, which also handles a result that
		/// may have no element.
		/// </summary>
		public static IntPtr get_FirstElementChild(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.FirstElementChild;
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Mirrors FirstElementChild for the last child element.
		/// </summary>
		public static IntPtr get_LastElementChild(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.LastElementChild;
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The sibling is converted with FromObjInstance and sent back as a handle.
		/// </summary>
		public static IntPtr get_PreviousElementSibling(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.PreviousElementSibling;
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Same shape as PreviousElementSibling for the following sibling.
		/// </summary>
		public static IntPtr get_NextElementSibling(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.NextElementSibling;
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Zero is returned on any caught exception, which a caller cannot tell from an element
		/// with no child elements.
		/// </summary>
		public static int get_ChildElementCount(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.ChildElementCount;
				return var_self;
			} catch(PyInterruptContextException) {
				return (int)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (int)0;
			}
		}
		/// <summary>
		/// Children is returned as an object handle.
		/// </summary>
		public static IntPtr get_Children(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.Children;
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// InnerHTML is serialized by the Element property and returned through FromString.
		/// </summary>
		public static IntPtr get_InnerHTML(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.InnerHTML;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The markup string is assigned to InnerHTML; parse or DOM errors are caught and reported.
		/// </summary>
		public static unsafe void set_InnerHTML(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.InnerHTML = GenericMarshaler.ToString(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// OuterHTML is read from Element and returned as a string.
		/// </summary>
		public static IntPtr get_OuterHTML(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.OuterHTML;
				return GenericMarshaler.FromString(var_self, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Assigning OuterHTML passes the converted string straight to the property; failures are
		/// reported only.
		/// </summary>
		public static unsafe void set_OuterHTML(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				self.OuterHTML = GenericMarshaler.ToString(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// ShadowRoot is converted with FromObjInstance and returned as a handle.
		/// </summary>
		public static IntPtr get_ShadowRoot(IntPtr arg_self) {
			try {
				var self = (Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_self);
				var var_self = self.ShadowRoot;
				return GenericMarshaler.FromObjInstance(var_self);
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Result codes: 1 means *argOut_1 was written, 0 means the value is not an Element and
		/// nothing was written, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				// The argument is a variant, so it is read with ToVarInstance rather than the
				// handle-based readers used elsewhere.
				var a = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: null is converted with
				// FromObjInstance, written out, and 1 is returned.
				if(a == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
					return 1;
				}
				// A non-null value is tested with as, so for example a Document gives null here
				// and falls through to return 0.
				var b = a as Aspose.Html.Dom.Element;
				if(b != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
					return 1;
				}
				// No output is written on this path, so the caller should not read *argOut_1 after
				// a 0.
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes a handle and reads it with ToNotNullInstance, so null is
		/// not accepted as a successful cast.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// The as test yields null for a non-Element, which leads to return 0 without
				// touching *argOut_1.
				var a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Element;
				if(a != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
					return 1;
				}
				// Zero here means the object exists but is not an Element.
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Anything ToNotNullInstance throws, such as for a null handle, is reported and gives -1.
		/// The result is 1 when the object is an Element and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Element)) {
					return 0;
				}
				return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Converts with a hard cast, so a handle to a non-Element throws inside the try and yields
		/// 0 after reporting; 1 means the output pointer was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// Unlike the Cast methods, failure here gives 0 rather than -1, so 0 means an error
			// and not merely a type mismatch.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Element)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				// The interrupt branch also returns 0, without reporting.
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Element Type object into *argOut_0 and returns 1; takes no input,
		/// so only a failing conversion leads to 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Element)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				// Returns 0 without reporting on the interrupt branch; the general branch reports
				// first and also returns 0.
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
