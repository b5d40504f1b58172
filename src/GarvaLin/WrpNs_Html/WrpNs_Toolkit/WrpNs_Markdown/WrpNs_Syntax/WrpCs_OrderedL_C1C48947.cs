/*
 * Exposes OrderedListSyntaxNode to a foreign caller. The caller can dispatch a visitor and read
 * the list's start number and delimiter, and type queries follow the same pattern as the other
 * syntax wrappers. Handles are resolved through GenericMarshaler, and every entry point turns
 * exceptions into a failure value. Ordinary exceptions are reported through ExchangeHost, while
 * PyInterruptContextException is swallowed without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.CForeign;
using Aspose.WrpGen.Interop.PyLifeTime;
using Aspose.WrpGen.Interop.SwigType;
using Aspose.WrpNs_Html;
using Aspose.WrpNs_Html.ExtraMethods;

namespace GarvaLin.WrpNs_Html.WrpNs_Toolkit.WrpNs_Markdown.WrpNs_Syntax
{
	public static class WrpCs_OrderedL_C1C48947
	{
		/// <summary>
		/// Hands a visitor to this list node. The visitor handle must resolve to a
		/// MarkdownSyntaxVisitor or the cast throws and is reported.
		/// </summary>
		public static void call_000_Accept( IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode)GenericMarshaler.ToObjInstance(input: arg_self)).Accept(visitor: (Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxVisitor)GenericMarshaler.ToObjInstance(input: arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
			}
		}

		/// <summary>
		/// Returns the list's start number as an int. After an exception it returns 0, which the
		/// caller cannot tell apart from a real start of 0 without the exception report.
		/// </summary>
		public static int call_000_GetStart( IntPtr arg_self)
		{
			try
			{
				var retVal = ((Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode)GenericMarshaler.ToObjInstance(input: arg_self)).GetStart();
				return retVal;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return default;
			}
		}

		/// <summary>
		/// The delimiter string is converted by GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt as its origin. IntPtr.Zero comes back after an exception.
		/// </summary>
		public static System.IntPtr call_000_GetDelimiter( IntPtr arg_self)
		{
			try
			{
				var retVal = GenericMarshaler.FromString(text: ((Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode)GenericMarshaler.ToObjInstance(input: arg_self)).GetDelimiter(), pyvar_origin: PyExceptionOrigin.PyInterrupt);
				return retVal;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 with the handle written for null or an OrderedListSyntaxNode, 0 for other
		/// values, or -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object lhsLocalAssignment = GenericMarshaler.ToVarInstance( pvar_variant: arg_0);
				// The null test must precede the pattern, since a type pattern never matches null.
				if (lhsLocalAssignment == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: lhsLocalAssignment).ToPointer();
					return 1;
				}
				else if (lhsLocalAssignment is Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode localCasted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: localCasted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs( IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The `as` operator gives null for other types, which becomes 0 without an
				// exception.
				if (GenericMarshaler.ToNotNullInstance(input: arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode is var localCasted && localCasted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: localCasted).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return -1;
			}
		}

		public static int btp_IsAssignable( IntPtr arg_0)
		{
			try
			{
				// Returns 1 for an OrderedListSyntaxNode or subclass, 0 otherwise, and -1 after an
				// exception.
				if (GenericMarshaler.ToNotNullInstance( input: arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode) return 1;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return -1;
			}
		}

		public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(instance: (Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode)GenericMarshaler.ToObjInstance( input: arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf( void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(instance: typeof(Aspose.Html.Toolkit.Markdown.Syntax.OrderedListSyntaxNode)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(CSharpExceptionInfo: ex);
				return 0;
			}
		}
	}
}
