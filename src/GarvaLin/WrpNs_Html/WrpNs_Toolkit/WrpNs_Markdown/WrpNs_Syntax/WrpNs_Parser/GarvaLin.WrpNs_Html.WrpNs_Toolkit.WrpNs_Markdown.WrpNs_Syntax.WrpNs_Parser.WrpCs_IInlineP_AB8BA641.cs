/*
 * Exposes an IInlineParsingContext to a foreign caller through two Push entry points, four
 * property getters and the type-query helpers. Each method recovers the context from arg_self with
 * GenericMarshaler.ToObjInstance, performs one member access, and hands any result back as an
 * IntPtr handle. The two Push entry points call the same C# name and differ only in how arg_0 is
 * cast, so the caller selects the overload by choosing call_000_Push for an InlineSyntaxNode or
 * call_001_Push for a DelimiterRun. All exceptions except PyInterruptContextException are passed
 * to ExchangeHost.ReportException, after which value-returning methods give their default.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.IO;
using System.Runtime.CompilerServices;
using Aspose.PyGC.ManagedWrappers;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    public static class WrpCs_IInlineP_AB8BA641
	{
		/// <summary>
		/// The cast to InlineSyntaxNode binds the node overload of Push; a handle to an object that
		/// is not an InlineSyntaxNode fails the cast and is reported instead of pushed.
		/// </summary>
		public static void call_000_Push(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext) GenericMarshaler.ToObjInstance(arg_self)).Push((global::Aspose.Html.Toolkit.Markdown.Syntax.InlineSyntaxNode) GenericMarshaler.ToObjInstance(arg_0));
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
		/// Same as call_000_Push, except that the cast to DelimiterRun binds the other Push
		/// overload.
		/// </summary>
		public static void call_001_Push(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext) GenericMarshaler.ToObjInstance(arg_self)).Push((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.DelimiterRun) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		public static IntPtr get_Source(IntPtr arg_self)
		{
			try
			{
				// Source goes through the untyped FromObjInstance, while Reader, SyntaxFactory and
				// Owner below pass their declared type as the generic argument.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext) GenericMarshaler.ToObjInstance(arg_self)).Source);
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
		public static IntPtr get_Reader(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<global::Aspose.Html.Toolkit.Markdown.Syntax.TextReader>(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext) GenericMarshaler.ToObjInstance(arg_self)).Reader);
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
		public static IntPtr get_SyntaxFactory(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.ISyntaxFactory>(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext) GenericMarshaler.ToObjInstance(arg_self)).SyntaxFactory);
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
		public static IntPtr get_Owner(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<global::Aspose.Html.Toolkit.Markdown.Syntax.SyntaxNode>(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext) GenericMarshaler.ToObjInstance(arg_self)).Owner);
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
		/// Status codes: 1 after writing argOut_1, which includes a null variant, 0 when the value
		/// is not an IInlineParsingContext, -1 after a caught exception.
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
				if (__value_object__ is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext) __value_object__).ToPointer();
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
		/// Reads the variant with ToVarNotNullInstance and has no null branch; otherwise the codes
		/// match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext __value_object__)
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
		/// Returns 1 if the variant holds an IInlineParsingContext, 0 if not and -1 after an
		/// exception; no output is written.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext))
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
		/// Only 1 means argOut_0 holds the Type handle; a caught exception gives 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineParsingContext)).ToPointer();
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
