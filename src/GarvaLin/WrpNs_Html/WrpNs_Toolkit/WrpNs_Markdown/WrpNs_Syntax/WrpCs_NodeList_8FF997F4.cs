/*
 * Exposes a markdown NodeList to a foreign caller: indexed reads, the element count and type
 * queries. Get and Count cast the handle to NodeList<MarkdownSyntaxNode>, while the btp_ functions
 * test the non-generic NodeList. A handle that passes a type query has therefore not been shown to
 * satisfy the cast the accessors use. Exceptions are converted into failure values, and all but
 * PyInterruptContextException are reported.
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
	public static class WrpCs_NodeList_8FF997F4
	{
		/// <summary>
		/// Passes the index through unchanged and returns the element as a handle, or IntPtr.Zero
		/// after any exception. An index out of the list's range gives IntPtr.Zero only if Get
		/// throws for it.
		/// </summary>
		public static System.IntPtr call_000_Get( IntPtr arg_self, int arg_0)
		{
			try
			{
				var retVal = GenericMarshaler.FromObjInstance(instance: ((Aspose.Html.Toolkit.Markdown.Syntax.NodeList<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode>)GenericMarshaler.ToObjInstance(input: arg_self)).Get(index: arg_0));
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
		/// Returns the count, or 0 after an exception. That is the same value as an empty list, so
		/// the exception report is the only way to tell the two apart.
		/// </summary>
		public static int get_Count( IntPtr arg_self)
		{
			try
			{
				var retVal = ((Aspose.Html.Toolkit.Markdown.Syntax.NodeList<Aspose.Html.Toolkit.Markdown.Syntax.MarkdownSyntaxNode>)GenericMarshaler.ToObjInstance(input: arg_self)).Count;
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
		/// Returns 1 with the handle written for null or a NodeList, 0 for other values, or -1
		/// after an exception.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object lhsLocalAssignment = GenericMarshaler.ToVarInstance( pvar_variant: arg_0);
				// Null is handled before the pattern test, which never matches null.
				if (lhsLocalAssignment == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: lhsLocalAssignment).ToPointer();
					return 1;
				}
				else if (lhsLocalAssignment is Aspose.Html.Toolkit.Markdown.Syntax.NodeList localCasted)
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
				// A mismatched object gives 0 through `as` and the null test rather than an
				// exception.
				if (GenericMarshaler.ToNotNullInstance(input: arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.NodeList is var localCasted && localCasted != null)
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
				// Checks against the non-generic NodeList type, the same type the cast functions
				// use.
				if (GenericMarshaler.ToNotNullInstance( input: arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.NodeList) return 1;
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
				*argOut_1 = GenericMarshaler.FromObjInstance(instance: (Aspose.Html.Toolkit.Markdown.Syntax.NodeList)GenericMarshaler.ToObjInstance( input: arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(instance: typeof(Aspose.Html.Toolkit.Markdown.Syntax.NodeList)).ToPointer();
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
