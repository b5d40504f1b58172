/*
 * Exposes an IInlinePostProcessingContext object to a foreign caller through static entry points
 * that receive the object as a raw handle and return raw handles, primitives or status codes. Each
 * entry point turns arg_self back into the managed context with GenericMarshaler.ToObjInstance,
 * makes one member call, and converts any result back with GenericMarshaler or
 * ProtoObjectMarshaler. All share one error pattern: a PyInterruptContextException yields the
 * default result without being reported, and any other exception goes to
 * ExchangeHost.ReportException before the default result is returned. The btp_ methods answer type
 * questions about a variant argument.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.ManagedWrappers;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    public static class WrpCs_IInlineP_78089D4B
	{
	    /// <summary>
	    /// The bool is marshalled as a single byte, and false is also what is returned after any
	    /// caught exception.
	    /// </summary>
	    [return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsLinkReferenceDefinition(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The string argument arrives as a PyStringArg pointer and is converted to a
				// managed string before the lookup runs.
				return ((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext) GenericMarshaler.ToObjInstance(arg_self)).ContainsLinkReferenceDefinition(GenericMarshaler.ToString(arg_0));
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
		/// The OpenedDelimiter and ClosedDelimiter getter and setter pairs work alike: each setter
		/// converts arg_0 with ToObjInstance and casts it to DelimiterRun, so a handle to an object
		/// of another type fails in the cast and is reported instead of assigned.
		/// </summary>
		public static IntPtr get_OpenedDelimiter(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun>(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext) GenericMarshaler.ToObjInstance(arg_self)).OpenedDelimiter);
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
		public static void set_OpenedDelimiter(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext) GenericMarshaler.ToObjInstance(arg_self)).OpenedDelimiter = (global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		public static IntPtr get_ClosedDelimiter(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun>(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext) GenericMarshaler.ToObjInstance(arg_self)).ClosedDelimiter);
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
		public static void set_ClosedDelimiter(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext) GenericMarshaler.ToObjInstance(arg_self)).ClosedDelimiter = (global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Content is not returned as a handle; ProtoObjectMarshaler writes the list into the
		/// caller-provided PyCollectionArg at argRes, so the method itself returns nothing.
		/// </summary>
		public static unsafe void get_Content(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode>>(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext) GenericMarshaler.ToObjInstance(arg_self)).Content, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Status codes: 1 after argOut_1 is written, 0 when the value is not an
		/// IInlinePostProcessingContext, -1 after a caught exception. A null variant counts as a
		/// successful cast, and its converted handle is written to argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object __value_object__ = GenericMarshaler.ToVarInstance(arg_0);
				if (__value_object__ is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__value_object__).ToPointer();
					return 1;
				}
				if (__value_object__ is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext) __value_object__).ToPointer();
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
		/// Unlike btp_CastTo, the value is read with ToVarNotNullInstance and has no separate null
		/// branch; a match writes the handle and returns 1, otherwise 0, with -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext __value_object__)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__value_object__).ToPointer();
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
		/// Returns 1 if the variant holds an IInlinePostProcessingContext, 0 if not and -1 after an
		/// exception; nothing is written.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext))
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
		/// Writes a handle to the interface's Type object; unlike the cast helpers, a caught
		/// exception gives 0, so only 1 means argOut_0 was set.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext)).ToPointer();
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
