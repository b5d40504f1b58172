/*
 * Gives a foreign host type tests for IInlineEmphasisPostProcessing: casting a variant to it,
 * testing assignability and fetching its System.Type. None of the interface's members are
 * forwarded here. The three variant tests return 1 on success, 0 for a value that does not
 * implement the interface, and -1 when an exception is caught. btp_TypeOf returns 0 on failure
 * instead. Every exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Reflection.Emit;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using static Aspose.WrpGen.Interop.TransientArgInterop;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax.WrpNs_Parser
{
	/// <summary>
	/// Specifies post processing for <see cref="T:Aspose.Html.Toolkit.Markdown.Syntax.InlineEmphasisSyntaxNode" />s.
	/// <para />支持的方法：空
	/// </summary>
	public static class WrpCs_IInlineE_9F664F75
	{
		/// <summary>
		/// A null variant also returns 1, with FromObjInstance's result for null written out, so
		/// this test does not reject null.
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
				if (t_ is Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineEmphasisPostProcessing) {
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
		/// <summary>
		/// Tests with as after ToVarNotNullInstance. A value that does not implement the interface
		/// returns 0 and leaves the out pointer unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var t_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineEmphasisPostProcessing;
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
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// The result is 1 only for an implementing object and 0 for any other value.
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineEmphasisPostProcessing)) {
				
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
		/// Writes the interface's marshaled System.Type and returns 1. Failure gives 0 here rather
		/// than -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Toolkit.Markdown.Syntax.Parser.IInlineEmphasisPostProcessing)).ToPointer();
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
