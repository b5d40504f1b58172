/*
 * Gives a foreign caller type queries for MultiLineContainerBlockSyntaxNode; the file has only
 * these and no instance calls. CastTo takes a variant and counts null as success, CastAs and
 * IsAssignable test an object handle, ReInterpretObj casts directly, and TypeOf returns the type
 * object. The first three return 1, 0 or -1, the last two return 1 or 0, and ordinary exceptions
 * are reported through ExchangeHost before returning.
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
	public static class WrpCs_MultiLin_0D1BC99B
	{
		/// <summary>
		/// Returns 1 with the handle written for null or for a MultiLineContainerBlockSyntaxNode, 0
		/// for any other value, or -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object lhsLocalAssignment = GenericMarshaler.ToVarInstance( pvar_variant: arg_0);
				// The null check must come before the type pattern, because the pattern never
				// matches null.
				if (lhsLocalAssignment == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance: lhsLocalAssignment).ToPointer();
					return 1;
				}
				else if (lhsLocalAssignment is Aspose.Html.Toolkit.Markdown.Syntax.MultiLineContainerBlockSyntaxNode localCasted)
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
				// A mismatch makes `as` produce null, and the null test turns that into a plain 0
				// with no exception.
				if (GenericMarshaler.ToNotNullInstance(input: arg_0) as Aspose.Html.Toolkit.Markdown.Syntax.MultiLineContainerBlockSyntaxNode is var localCasted && localCasted != null)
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
				// The `is` test also accepts subclasses, so a more specific block node still
				// yields 1.
				if (GenericMarshaler.ToNotNullInstance( input: arg_0) is Aspose.Html.Toolkit.Markdown.Syntax.MultiLineContainerBlockSyntaxNode) return 1;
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
				*argOut_1 = GenericMarshaler.FromObjInstance(instance: (Aspose.Html.Toolkit.Markdown.Syntax.MultiLineContainerBlockSyntaxNode)GenericMarshaler.ToObjInstance( input: arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(instance: typeof(Aspose.Html.Toolkit.Markdown.Syntax.MultiLineContainerBlockSyntaxNode)).ToPointer();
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
