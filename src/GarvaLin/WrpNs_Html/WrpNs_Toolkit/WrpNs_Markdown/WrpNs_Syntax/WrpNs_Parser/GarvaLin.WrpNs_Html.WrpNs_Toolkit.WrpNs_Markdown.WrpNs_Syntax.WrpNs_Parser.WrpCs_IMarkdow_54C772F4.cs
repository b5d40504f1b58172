/*
 * Answers type questions about IMarkdownParserBuilder for a foreign caller, with cast,
 * assignability and type-lookup helpers but no member calls. btp_CastTo and btp_CastAs both write
 * a handle to argOut_1 and return 1 on a match, 0 otherwise and -1 after a caught exception, and
 * only btp_CastTo treats a null variant as a successful cast. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Aspose.PyGC.ManagedWrappers;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    public static class WrpCs_IMarkdow_54C772F4
	{
		/// <summary>
		/// The null check comes first, so a null variant returns 1 with its converted handle
		/// written to argOut_1 before any type test is made.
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
				if (__value_object__ is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IMarkdownParserBuilder)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IMarkdownParserBuilder) __value_object__).ToPointer();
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
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IMarkdownParserBuilder __value_object__)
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
		/// Returns 1 or 0 for the type test and -1 after an exception, without writing any output.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IMarkdownParserBuilder))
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
		/// Unlike the helpers above, the failure code here is 0, so only 1 means argOut_0 was
		/// written.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IMarkdownParserBuilder)).ToPointer();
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
