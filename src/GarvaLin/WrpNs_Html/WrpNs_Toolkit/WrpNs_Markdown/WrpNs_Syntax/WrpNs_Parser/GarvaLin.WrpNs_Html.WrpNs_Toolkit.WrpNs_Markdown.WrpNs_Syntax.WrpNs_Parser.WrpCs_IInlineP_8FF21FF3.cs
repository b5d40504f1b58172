/*
 * Lets a foreign caller invoke IInlinePostProcessing.Process and ask type questions about such
 * objects. call_000_Process converts arg_self with ToObjInstance and the variant arg_0 with
 * ToVarInstance, casts them to the processor and to its IInlinePostProcessingContext argument, and
 * wraps the returned InlineParsingInstruction in a SiApiStruct before turning it into a handle.
 * Each entry point catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a default or status value instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Aspose.PyGC.ManagedWrappers;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
    public static class WrpCs_IInlineP_8FF21FF3
	{
		public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// The InlineParsingInstruction result is placed in a new SiApiStruct wrapper so it
				// can be passed back as an object handle; after a caught exception the caller gets
				// IntPtr.Zero instead.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.InlineParsingInstruction>(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessing) GenericMarshaler.ToObjInstance(arg_self)).Process(((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessingContext) GenericMarshaler.ToVarInstance(arg_0)))));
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
		/// Returns 1 with argOut_1 set, including for a null variant, 0 for a value that is not an
		/// IInlinePostProcessing, and -1 after an exception.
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
				if (__value_object__ is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessing)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessing) __value_object__).ToPointer();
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
		/// Same codes as btp_CastTo, but the value is read with ToVarNotNullInstance and there is
		/// no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessing __value_object__)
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
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessing))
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
		/// Returns 1 after writing the Type handle to argOut_0 and 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlinePostProcessing)).ToPointer();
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
