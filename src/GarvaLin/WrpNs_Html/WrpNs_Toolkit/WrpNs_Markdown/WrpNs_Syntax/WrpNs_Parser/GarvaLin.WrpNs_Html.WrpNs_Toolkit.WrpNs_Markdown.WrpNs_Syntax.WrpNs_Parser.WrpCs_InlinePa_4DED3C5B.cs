/*
 * Exposes InlineParsingInstruction values to a foreign caller by carrying each one inside a
 * SiApiStruct wrapper object, whose handle is passed across instead of the value itself.
 * Construction, the None and Handled static values, reinterpretation and each successful cast
 * create a new wrapper, and reads go through the wrapper's Value. Equals accepts its argument
 * either wrapped or as the bare object, depending on the variant's Kind. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException, after which the method
 * returns a default or status value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.ManagedWrappers;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    public static class WrpCs_InlinePa_4DED3C5B
	{
		/// <summary>
		/// Wraps an InlineParsingInstruction made by the wrapper's parameterless constructor;
		/// FromNotNullInstance fits because a freshly created wrapper is never null.
		/// </summary>
		public static IntPtr ctor_000_InlineParsingInstruction()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default;
			}
		}
		/// <summary>
		/// Compares the wrapped value with the argument in whichever form it arrives; a caught
		/// exception gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// With Kind 1 the GCHandle target is read as a SiApiStruct wrapper and its Value
				// is unwrapped; any other Kind casts the target directly to
				// InlineParsingInstruction.
				return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>) GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction) GCHandle.FromIntPtr((*arg_0).Value).Target);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default;
			}
		}
		public static Int32 get_Instruction(IntPtr arg_self)
		{
			try
			{
				// Instruction is cast to Int32 so it crosses as a plain integer; 0 is also the
				// result after a caught exception.
				return (Int32) ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>) GenericMarshaler.ToObjInstance(arg_self)).Value.Instruction;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default;
			}
		}
		/// <summary>
		/// None and Handled each build a new SiApiStruct around the static value on every call
		/// instead of reusing one wrapper object.
		/// </summary>
		public static IntPtr getsa_None()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction.None));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default;
			}
		}
		public static IntPtr getsa_Handled()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction.Handled));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default;
			}
		}
		/// <summary>
		/// There is no null branch here: a null variant fails the pattern test and returns 0. A
		/// match is placed in a new SiApiStruct, its handle goes to argOut_1 and the result is 1,
		/// or -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction __value_object__)
				{
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>(__value_object__)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Reads with ToVarNotNullInstance and stores the match in __value before wrapping it; the
		/// status codes are the same as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction __value;
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction __value_object__)
				{
					__value = (global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction)__value_object__;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>(__value)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0 for the type test and -1 after an exception, with nothing written.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction))
					return 0;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Casts the object behind arg_0 straight to InlineParsingInstruction with no type test, so
		/// a mismatched object throws in the cast, which is reported, and 0 is returned; success
		/// writes a new wrapper handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Only 1 means argOut_0 holds the Type handle; a caught exception gives 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
