/*
 * Exposes the parser's DelimiterRun type to a foreign host through static entry points. Objects
 * pass as IntPtr handles and value arguments as VariantArg pointers. Each entry point turns its
 * handle back into the managed object with GenericMarshaler, runs the constructor, property or
 * type test, and marshals the result out again. Every entry point catches all exceptions: a
 * PyInterruptContextException returns the method's default result without a report, and any other
 * exception goes to ExchangeHost.ReportException before the same default is returned. Enum members
 * travel as plain ints, and the TextSpan struct travels wrapped in SiApiStruct.
 */
using System;
using System.Reflection.Emit;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using System.Runtime.CompilerServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using static Aspose.WrpGen.Interop.TransientArgInterop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
	/// <summary>
	/// Specifies a sequence of easily identifiable characters in the source text forming a single run with respect to delimiter
	/// processing.
	/// <para />支持的方法：空
	/// </summary>
	/// <remarks>
	/// <para />属性：状态(State)、长度(Length)、源(Source)、跨度(Span)、文本(Text)
	/// </remarks>
	public static class WrpCs_Delimite_368AC16A
	{
		/// <summary>
		/// Builds a DelimiterRun from a source-text handle, a span variant and a state code. The
		/// int state is cast to DelimiterState with no range check, so a value outside the enum
		/// passes through unchanged.
		/// </summary>
		public static unsafe IntPtr ctor_000_DelimiterRun(IntPtr arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				// When the variant's Kind is 1, its GCHandle target is a SiApiStruct and the span
				// is read from its Value. Any other Kind casts the target straight to TextSpan, so
				// a target of another type throws InvalidCastException, which is reported before
				// IntPtr.Zero is returned. FromNotNullInstance fits here because new never yields
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun((Aspose.Html.Toolkit.Markdown.Syntax.Text.SourceText)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_1).Value).Target, ((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)arg_2)));
			}
			catch (PyInterruptContextException ex_)
			{
				// An interrupt is not reported, and the caller sees the same IntPtr.Zero as for a
				// reported failure.
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		public static int get_State(IntPtr arg_self)
		{
			try
			{
				// The enum comes back as its int value, and 0 is also what both catch blocks
				// return, so a zero result alone does not show whether the read succeeded.
				return (int)((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)GenericMarshaler.ToObjInstance(arg_self)).State;
			}
			catch (PyInterruptContextException ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// Mirrors get_State: the int is cast to DelimiterState unchecked and stored on the run.
		/// Being void, the setter signals failure only through ReportException.
		/// </summary>
		public static void set_State(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)GenericMarshaler.ToObjInstance(arg_self)).State=((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterState)arg_0);
				return;
			}
			catch (PyInterruptContextException ex_)
			{
				return;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		public static int get_Length(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch (PyInterruptContextException ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		public static IntPtr get_Source(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)GenericMarshaler.ToObjInstance(arg_self)).Source);
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Span(IntPtr arg_self)
		{
			try
			{
				// The span is wrapped in a new SiApiStruct before marshaling, the same wrapper
				// that set_Span and the constructor unwrap when the variant's Kind is 1.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)GenericMarshaler.ToObjInstance(arg_self)).Span));
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Decodes the span the same way as the constructor: Kind 1 means a SiApiStruct wrapper,
		/// and any other Kind means a bare TextSpan.
		/// </summary>
		public static unsafe void set_Span(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)GenericMarshaler.ToObjInstance(arg_self)).Span=((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan)GCHandle.FromIntPtr((*arg_0).Value).Target);
				return;
			}
			catch (PyInterruptContextException ex_)
			{
				return;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)GenericMarshaler.ToObjInstance(arg_self)).Text);
			}
			catch (PyInterruptContextException ex_)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 1 and writes the marshaled object when the variant is null or is a DelimiterRun.
		/// It returns 0 for any other type and -1 on an exception, so a null input counts as a
		/// successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var t_ = GenericMarshaler.ToVarInstance(arg_0);
				if (t_ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
					return 1;
				}
				if (t_ is Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a plain handle read through ToNotNullInstance. An
				// object that is not a DelimiterRun gives 0 and leaves the out pointer unwritten.
				var t_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun;
				if (t_ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)) {
				
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// The hard cast throws InvalidCastException for a non-null object that is not a
		/// DelimiterRun. Failure here returns 0, not the -1 that the other type tests use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshaled System.Type of DelimiterRun and returns 1, or returns 0 if an
		/// exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
